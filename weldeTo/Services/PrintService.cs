/*
 * Fetches label images from a web service for a package or receptacle and sends each one to the
 * workstation's label printer. PrintLabels takes three parameters: the printing action, the
 * package or receptacle id, and the connection GUID. Settings come from the caller or, failing
 * that, from SettingsService. When the label printing option contains "ZPL", the bytes go to the
 * printer raw. Otherwise a PrintDocument is printed once per label, and its PrintPage handler
 * reads the current label from the imageLabel field. Every failure is caught and reported to the
 * console or to the Application event log.
 */
using weldeTo.PELDERIXWebService;
using weldeTo.Models;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Threading;

namespace weldeTo.Services
{
    public class PrintService
    {
        private bool showConsole;
        /// <summary>
        /// Holds the label now being printed; it must be assigned before each docm.Print() call
        /// because PrintImageHandler reads it during that call.
        /// </summary>
        private byte[] imageLabel;

        public PrintService(bool showConsole)
		{
            this.showConsole = showConsole;
        }

        public void PrintLabels(string[] allParameters, WorkstationSettings workstationSettings = null)
        {
            // Exactly three entries are required; any other count prints nothing, and the message
            // appears only when showConsole is true.
            if (allParameters.Length != 3)
            {
				if (showConsole)
				{
					Console.WriteLine("Error: Missing parameters. Correct format to print labels is:\r\nuspsgss://print/label/AGENT_ID/PACKAGE_ID/BOX_NUMBER/ACCESS_TOKEN");
				}
            }
			else
			{
				try
				{
					int responseCode;
					string responseMessage;
					string printingAction = allParameters[0];
					string packageOrReceptacleId = allParameters[1];
					string connectionGuid = allParameters[2];
					// ReadFromSettingsFile returns default settings instead of null, so
					// workstationSettings is set from here on.
					if (workstationSettings == null)
					{
						workstationSettings = SettingsService.ReadFromSettingsFile(this.showConsole);
					}

					PELDERIXWebService.PELDERIXWebService service = new weldeTo.PELDERIXWebService.PELDERIXWebService();
					service.Timeout = 9999999;


					if (showConsole)
					{
						Console.WriteLine("Invoked the web service - {0}", DateTime.Now.ToLongTimeString());
					}

					byte[][] byteArray = null;

					// The action selects the web call, and both calls take the same arguments. A
					// malformed connectionGuid makes new Guid throw, and an unknown action throws
					// too; both land in the catch below.
					switch (printingAction)
					{
						case "label":
							byteArray = service.GetLabelsForPackage(new Guid(connectionGuid), packageOrReceptacleId, workstationSettings.LabelPrtOpt, 203, out responseCode, out responseMessage);
							break;
                        case "receptacleLabel":
                            byteArray = service.GetLabelsForReceptacle(new Guid(connectionGuid), packageOrReceptacleId, workstationSettings.LabelPrtOpt, 203, out responseCode, out responseMessage);
                            break;
                        default:
							throw new Exception("Unknown printing action");
					}

					if (byteArray == null)
					{
						throw new Exception("No labels for the package / receptacle.");
					}

					//Printing images

					PrintDocument docm = new PrintDocument();
					PrinterSettings docmPrinterSettings = new PrinterSettings();
					// This check comes after the web call, so labels are fetched even when no
					// label printer is configured, and then nothing is printed.
					if (string.IsNullOrEmpty(workstationSettings.LabelPrt))
					{
						throw new Exception("No default label printer");
					}

					docmPrinterSettings.PrinterName = workstationSettings.LabelPrt;
					docm.PrinterSettings = docmPrinterSettings;

					docm.PrintController = new StandardPrintController();
					// The handler is attached once and runs on every Print() call. It sets
					// HasMorePages to false, so each call yields one page.
					docm.PrintPage += new PrintPageEventHandler(PrintImageHandler);

					int n = 0;
					foreach (byte[] imageArray in byteArray)
					{
						n++;
						imageLabel = imageArray;

						// The match is case-sensitive. For example, an option of "ZPL" sends the
						// raw bytes, while the default "Image Label Printer (JPG)" draws the image
						// through docm.
						if (workstationSettings.LabelPrtOpt.Contains("ZPL"))
						{
							RawPrinterHelper.SendBytesToPrinter(docm.PrinterSettings.PrinterName, imageLabel, imageLabel.Length);
						}
						else
						{
							docm.Print();
						}

                        if (showConsole) {
                            Console.WriteLine("Label #{0} of {1} is printed", n, byteArray.Length);
                        }
						
					}

					if (showConsole)
					{
						Console.WriteLine("Printing is completed - {0}", DateTime.Now.ToLongTimeString());
					}


				}
				catch (Exception e)
				{
					if (showConsole)
					{
						Console.WriteLine(e.Message);
					}
					else
					{
						using (System.Diagnostics.EventLog eventLog = new System.Diagnostics.EventLog("Application"))
						{
							eventLog.Source = "Application";
                            eventLog.WriteEntry("PELDERIX Client Controls - " + e.Message, EventLogEntryType.Information, 101, 1);
						}
					}
				}
			}
			
		}

        /// <summary>
        /// Scales the current label image to fill the printable area of one page and ends the job
        /// after that page. Where the printer's graphics report no visible area (Mono), the page
        /// bounds are that area.
        /// </summary>
        public void PrintImageHandler(object sender, PrintPageEventArgs ev)
		{
			RectangleF printableArea = ev.Graphics.VisibleClipBounds;
			using (MemoryStream stream = new MemoryStream(imageLabel))
			using (Image image = Image.FromStream(stream))
			{
				ev.Graphics.DrawImage(image, printableArea.IsEmpty ? ev.PageBounds : printableArea);
			}
			ev.HasMorePages = false;
		}
	}
}
