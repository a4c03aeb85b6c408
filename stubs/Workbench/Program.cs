// Stand-in for the workbench host's start: makes one fan stage and the host's context, and runs
// the dialog named on the command line until it is closed.
using System;
using System.Windows.Forms;
using Melmedex.Core.Commands;
using Melmedex.TurboSystem.AFDGUI;

namespace Workbench
{
    static class Program
    {
        [STAThread]
        static int Main(string[] args)
        {
            var stage = new FanStage();
            var context = new FullContext();
            Form dialog;
            switch (args.Length == 1 ? args[0] : "")
            {
                case "meanline": dialog = new MeanlineGUIForm(stage, context); break;
                case "design": dialog = new DesignGUIForm(stage, context); break;
                case "analysis": dialog = new AnalysisGUIForm(stage, context); break;
                default:
                    Console.Error.WriteLine("usage: Workbench.exe meanline|design|analysis");
                    return 2;
            }
            Application.Run(dialog);
            return 0;
        }
    }
}
