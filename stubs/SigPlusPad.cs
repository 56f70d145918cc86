// Stand-in for the SigPlus control and the Topaz signature pad that it drives, which run only on Windows
// with the device. It answers only the _DSigPlus members that example/ calls; any other throws
// NotSupportedException naming that member.
namespace SIGPLUSLib
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Runtime.Remoting.Messaging;
    using System.Runtime.Remoting.Proxies;

    public sealed class SigPlusPad : RealProxy
    {
        private readonly List<List<(short X, short Y)>> strokes = new List<List<(short X, short Y)>>();
        private bool capturing;
        private _DSigPlusEvents sink;

        public SigPlusPad() : base(typeof(_DSigPlus))
        {
        }

        public _DSigPlus Control => (_DSigPlus)GetTransparentProxy();

        // On Windows a COM connection point hands the control the program's sink.
        public void Advise(_DSigPlusEvents sink) => this.sink = sink;

        // Plays one pen stroke, its points as "x,y" parted by spaces, as GetSigData writes a stroke.
        public void PlayStroke(string points)
        {
            if (!capturing)
            {
                return;
            }
            var stroke = ParseStroke(points);
            sink?.PenDown();
            foreach (var point in stroke)
            {
                sink?.PenPoint();
            }
            sink?.PenUp();
            strokes.Add(stroke);
        }

        public override IMessage Invoke(IMessage msg)
        {
            var call = (IMethodCallMessage)msg;
            var args = call.Args;
            object result = null;
            switch (call.MethodName)
            {
                case "ClearTablet": strokes.Clear(); break;
                case "EnableTabletCapture": capturing = true; break;
                case "DisableTabletCapture": capturing = false; break;
                case "NumberOfTabletPoints": result = (short)strokes.Sum(s => s.Count); break;
                case "GetNumberOfStrokes": result = (short)strokes.Count; break;
                case "GetNumPointsForStroke": result = (short)strokes[(short)args[0]].Count; break;
                case "GetPointXValue": result = strokes[(short)args[0]][(short)args[1]].X; break;
                case "GetPointYValue": result = strokes[(short)args[0]][(short)args[1]].Y; break;
                case "GetSigData": args[0] = SigData(); break;
                case "ExportSigFile":
                    try
                    {
                        File.WriteAllText((string)args[0], SigData());
                        result = true;
                    }
                    catch (IOException)
                    {
                        result = false;
                    }
                    break;
                case "ImportSigFile":
                    try
                    {
                        var lines = File.ReadAllLines((string)args[0]);
                        strokes.Clear();
                        strokes.AddRange(lines.Select(ParseStroke));
                        result = true;
                    }
                    catch (IOException)
                    {
                        result = false;
                    }
                    break;
                default:
                    return new ReturnMessage(new NotSupportedException(call.MethodName), call);
            }
            return new ReturnMessage(result, args, args.Length, call.LogicalCallContext, call);
        }

        private string SigData() =>
            string.Join(Environment.NewLine, strokes.Select(s => string.Join(" ", s.Select(p => $"{p.X},{p.Y}"))));

        private static List<(short X, short Y)> ParseStroke(string points) =>
            points.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries)
                  .Select(p => p.Split(','))
                  .Select(xy => (short.Parse(xy[0]), short.Parse(xy[1])))
                  .ToList();
    }
}
