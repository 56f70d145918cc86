/*
 * Runs one simulated signing session against the SigPlus control: it hooks pen events, enables
 * capture, plays each stroke argument after the first, then prints stroke and point counts and
 * every point's coordinates. It then exports the signature to the file named by the first
 * argument, clears the tablet, imports that file back and prints the restored data, returning 1
 * only when the export reports failure.
 */
namespace Example
{
    using System;
    using System.Linq;
    using SIGPLUSLib;

    internal static class Program
    {
        // Arguments: a signature file, then one argument a stroke, such as "10,10 20,15 30,12".
        private static int Main(string[] args)
        {
            var pad = new SigPlusPad();
            _DSigPlus sigPlus = pad.Control;

            // Raised once per point through the PenPoint handler, so it can be compared with the
            // tablet's own point total.
            var penPoints = 0;
            var sink = new _DSigPlusEvents_SinkHelper();
            sink.PenDown += () => Console.WriteLine("pen down");
            sink.PenUp += () => Console.WriteLine("pen up");
            sink.PenPoint += () => penPoints++;
            // Handlers must be advised before any stroke is played, or the pen events for those
            // strokes go unheard.
            pad.Advise(sink);

            sigPlus.ClearTablet();
            sigPlus.EnableTabletCapture();
            // Skip(1) leaves out the file name, and the loop sits between enabling and disabling
            // capture because strokes played outside that window are dropped.
            foreach (var stroke in args.Skip(1))
            {
                pad.PlayStroke(stroke);
            }
            sigPlus.DisableTabletCapture();

            Console.WriteLine($"strokes: {sigPlus.GetNumberOfStrokes()}, points: {sigPlus.NumberOfTabletPoints()}, pen points: {penPoints}");
            for (short s = 0; s < sigPlus.GetNumberOfStrokes(); s++)
            {
                var points = Enumerable.Range(0, sigPlus.GetNumPointsForStroke(s))
                                       .Select(p => $"{sigPlus.GetPointXValue(s, (short)p)},{sigPlus.GetPointYValue(s, (short)p)}");
                Console.WriteLine($"stroke {s}: {string.Join(" ", points)}");
            }

            if (!sigPlus.ExportSigFile(args[0]))
            {
                Console.WriteLine($"could not write {args[0]}");
                return 1;
            }
            // Clearing first means the count printed after import comes only from the file just
            // written.
            sigPlus.ClearTablet();
            Console.WriteLine($"points after clear: {sigPlus.NumberOfTabletPoints()}");

            sigPlus.ImportSigFile(args[0]);
            var sigData = "";
            sigPlus.GetSigData(ref sigData);
            Console.WriteLine($"points after import: {sigPlus.NumberOfTabletPoints()}");
            Console.WriteLine(sigData);
            return 0;
        }
    }
}
