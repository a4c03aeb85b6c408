// Stand-in for the workbench host's start: makes one fan stage and the host's context, and opens
// each dialog named on the command line on them, as the host does. The first is the main window;
// closing it ends the program.
using System;
using System.Collections.Generic;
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
            var dialogs = new List<Form>();
            foreach (var name in args.Length == 0 ? new[] { "" } : args)
            {
                switch (name)
                {
                    case "meanline": dialogs.Add(new MeanlineGUIForm(stage, context)); break;
                    case "design": dialogs.Add(new DesignGUIForm(stage, context)); break;
                    case "analysis": dialogs.Add(new AnalysisGUIForm(stage, context)); break;
                    default:
                        Console.Error.WriteLine("usage: Workbench.exe meanline|design|analysis ...");
                        return 2;
                }
            }
            for (int i = 1; i < dialogs.Count; i++) dialogs[i].Show();
            Application.Run(dialogs[0]);
            return 0;
        }
    }
}
