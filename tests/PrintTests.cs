using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Xunit;

namespace weldeTo.Tests
{
    /// <summary>Needs the stand-ins of stubs/start.sh: web application, CUPS queue LabelPrinter, label printer.</summary>
    public class PrintTests
    {
        /// <summary>
        /// A printed folder that does not exist yet counts as no jobs, so the first print does not
        /// throw.
        /// </summary>
        private static string[] Jobs() => Directory.Exists(TestEnvironment.Printed) ? Directory.GetFiles(TestEnvironment.Printed) : new string[0];

        /// <summary>The jobs that reach the label printer stand-in while the action runs, in order.</summary>
        public static async Task<byte[][]> PrintedBy(Func<Task> action, int expected = 1)
        {
            var before = Jobs();
            await action();
            // Polls every 100 ms for at most 150 rounds, about 15 seconds, until the expected
            // number of new job files appears.
            for (int i = 0; i < 150 && Jobs().Length - before.Length < expected; i++)
            {
                Thread.Sleep(100);
            }
            // The extra half second lets late or surplus jobs land, so a single expected job can
            // still be seen as two. With expected 0 the loop never runs and this is the only wait.
            Thread.Sleep(500);
            // Only files absent before the action are returned, and ordinal name order is taken as
            // job order.
            return Jobs().Except(before).OrderBy(f => f, StringComparer.Ordinal).Select(File.ReadAllBytes).ToArray();
        }

        /// <summary>
        /// A new Guid per link satisfies the Guid check on the last segment, and each link is
        /// distinct.
        /// </summary>
        private static string Link(string task, string id) => "uspsgss://print/" + task + "/" + id + "/" + Guid.NewGuid();

        [Fact]
        public async Task PackageLabelAsImageIsPrintedAsOneJobOfOnePage()
        {
            await TestEnvironment.SetSettings("LabelPrinter", "Image Label Printer (JPG)");

            var jobs = await PrintedBy(() => TestEnvironment.Run(Link("label", "PKG-IMAGE")));

            // With the image option the job arrives as PostScript text, so it is read as ASCII.
            var job = System.Text.Encoding.ASCII.GetString(Assert.Single(jobs));
            Assert.StartsWith("%!PS", job);
            Assert.Contains("%%Pages: 1\n", job);
            // The label image from the service (4 by 6 inches at 203 DPI) is drawn on that page.
            Assert.Contains("/Width 812", job);
        }

        [Fact]
        public async Task PackageLabelWithZplOptionReachesThePrinterUnchanged()
        {
            await TestEnvironment.SetSettings("LabelPrinter", "Zebra ZPL 203 DPI");
            // The label is fetched from the service with the same id and option, so the job can be
            // compared byte for byte.
            var label = new PELDERIXWebService.PELDERIXWebService().GetLabelsForPackage(Guid.NewGuid(), "PKG-ZPL", "Zebra ZPL 203 DPI", 203, out _, out _).Single();

            var jobs = await PrintedBy(() => TestEnvironment.Run(Link("label", "PKG-ZPL")));

            Assert.Equal(label, Assert.Single(jobs));
        }

        [Fact]
        public async Task ReceptacleLabelReachesThePrinter()
        {
            await TestEnvironment.SetSettings("LabelPrinter", "Zebra ZPL 203 DPI");

            var jobs = await PrintedBy(() => TestEnvironment.Run(Link("receptacleLabel", "REC-42")));

            Assert.Contains("^FDREC-42^FS", System.Text.Encoding.ASCII.GetString(Assert.Single(jobs)));
        }

        [Fact]
        public async Task ErrorsAreReportedAndNothingIsPrinted()
        {
            await TestEnvironment.SetSettings("LabelPrinter", "Zebra ZPL 203 DPI");
            // All three runs sit inside one PrintedBy call with expected 0, so a job from any of
            // them fails Assert.Empty.
            string tooFew = null, notAGuid = null, noPrinter = null;

            var jobs = await PrintedBy(async () =>
            {
                tooFew = await TestEnvironment.Run("uspsgss://print/label/PKG-1");
                notAGuid = await TestEnvironment.Run("uspsgss://print/label/PKG-1/not-a-guid");
                // The empty printer is set only after the first two runs, so their errors come
                // from the link and not from the settings.
                await TestEnvironment.SetSettings("", "Zebra ZPL 203 DPI");
                noPrinter = await TestEnvironment.Run(Link("label", "PKG-1"));
            }, expected: 0);

            Assert.Empty(jobs);
            Assert.StartsWith("Error: Missing parameters.", tooFew);
            Assert.Contains("Guid", notAGuid);
            Assert.Contains("No default label printer", noPrinter);
        }

        [Fact]
        public async Task WithTheConsoleOffAnErrorGoesToTheEventLog()
        {
            var eventLog = TestEnvironment.NewFolder();
            // Mono's local event log type writes each entry as a file under this folder, with one
            // subfolder per log. The variable is not reset, so later runs in this process log here
            // too.
            Environment.SetEnvironmentVariable("MONO_EVENTLOG_TYPE", "local:" + eventLog);
            await TestEnvironment.SetSettings("", "Zebra ZPL 203 DPI");

            var output = await TestEnvironment.Run(Link("label", "PKG-1"), showConsole: false);

            Assert.Equal("", output);
            // Exactly one entry file must exist anywhere under the Application log.
            var entry = Assert.Single(Directory.GetFiles(Path.Combine(eventLog, "Application"), "*", SearchOption.AllDirectories));
            Assert.Contains("PELDERIX Client Controls - No default label printer", File.ReadAllText(entry));
        }

        [Fact]
        public async Task AsyncLabelCallRaisesCompletedWithTheServiceResult()
        {
            var service = new PELDERIXWebService.PELDERIXWebService();
            var completed = new TaskCompletionSource<PELDERIXWebService.GetLabelsForPackageCompletedEventArgs>();
            // TrySetResult ignores any second completion instead of throwing.
            service.GetLabelsForPackageCompleted += (sender, e) => completed.TrySetResult(e);

            service.GetLabelsForPackageAsync(Guid.NewGuid(), "PKG-ASYNC", "Zebra ZPL 203 DPI", 203);
            var args = await completed.Task;

            Assert.Null(args.Error);
            Assert.Contains("^FDPKG-ASYNC^FS", System.Text.Encoding.ASCII.GetString(Assert.Single(args.Result)));
            Assert.Equal(0, args.ResponseCode);
            Assert.Equal("OK", args.ResponseMessage);
        }
    }
}
