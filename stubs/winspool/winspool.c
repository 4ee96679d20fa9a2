/* Stand-in for the Windows spooler API (winspool.Drv) that RawPrinterHelper imports, for machines
 * without Windows: each document goes to CUPS as one raw job on the queue of the printer's name.
 * Built into a file named winspool.Drv beside weldeTo.exe (see stubs/start.sh). */
#include <cups/cups.h>
#include <stdlib.h>
#include <string.h>

typedef struct { char *name; int job; } printer_t;
typedef struct { char *pDocName; char *pOutputFile; char *pDataType; } docinfo_t;

int OpenPrinterA(const char *name, printer_t **handle, void *defaults)
{
    (void)defaults;
    cups_dest_t *dest = name ? cupsGetNamedDest(CUPS_HTTP_DEFAULT, name, NULL) : NULL;
    if (dest == NULL)
        return 0;
    cupsFreeDests(1, dest);
    *handle = calloc(1, sizeof(printer_t));
    (*handle)->name = strdup(name);
    return 1;
}

int StartDocPrinterA(printer_t *printer, int level, docinfo_t *info)
{
    (void)level;
    const char *title = info && info->pDocName ? info->pDocName : "RAW";
    printer->job = cupsCreateJob(CUPS_HTTP_DEFAULT, printer->name, title, 0, NULL);
    if (printer->job <= 0)
        return 0;
    if (cupsStartDocument(CUPS_HTTP_DEFAULT, printer->name, printer->job, title, CUPS_FORMAT_RAW, 1) != HTTP_STATUS_CONTINUE) {
        cupsCancelJob(printer->name, printer->job);
        printer->job = 0;
        return 0;
    }
    return printer->job;
}

int StartPagePrinter(printer_t *printer) { return printer->job > 0; }

int WritePrinter(printer_t *printer, const void *bytes, int count, int *written)
{
    *written = 0;
    if (printer->job <= 0 || cupsWriteRequestData(CUPS_HTTP_DEFAULT, bytes, (size_t)count) != HTTP_STATUS_CONTINUE)
        return 0;
    *written = count;
    return 1;
}

int EndPagePrinter(printer_t *printer) { return printer->job > 0; }

int EndDocPrinter(printer_t *printer)
{
    int ok = printer->job > 0 && cupsFinishDocument(CUPS_HTTP_DEFAULT, printer->name) == IPP_STATUS_OK;
    printer->job = 0;
    return ok;
}

int ClosePrinter(printer_t *printer)
{
    free(printer->name);
    free(printer);
    return 1;
}
