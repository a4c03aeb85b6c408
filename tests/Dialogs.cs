using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Melmedex.Core.Commands;
using Melmedex.TurboSystem.AFDGUI;
using Workbench;
using Xunit;

// Forms share one UI thread, and none of them may run beside another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Opens a dialog on a stage as the start program does, and works its controls.</summary>
static class Dialogs
{
    public static Form Open(string dialog, FanStage stage, FullContext context = null)
    {
        context = context ?? new FullContext();
        Form form = dialog == "meanline" ? new MeanlineGUIForm(stage, context)
            : dialog == "design" ? (Form)new DesignGUIForm(stage, context)
            : new AnalysisGUIForm(stage, context);
        form.Show();
        Application.DoEvents();
        return form;
    }

    public static T Find<T>(this Form form, string name) where T : Control
    {
        return (T)form.Controls.Find(name, true).Single();
    }

    public static string TextOf(this Form form, string name)
    {
        return form.Find<Control>(name).Text;
    }

    /// <summary>Types into a box and leaves it, as a user does.</summary>
    public static void Type(this Form form, string box, string text)
    {
        var textBox = form.Find<TextBox>(box);
        Show(textBox);
        textBox.Focus();
        Application.DoEvents();
        textBox.Text = text;
        form.Find<Button>("btnCancel").Focus();
        Application.DoEvents();
    }

    public static void Press(this Form form, string button)
    {
        var control = form.Find<Button>(button);
        Show(control);
        control.PerformClick();
        Application.DoEvents();
    }

    /// <summary>What the window system does when the dialog becomes the active window
    /// ("OnActivated") or stops being it ("OnDeactivate").</summary>
    public static void Raise(this Form form, string handler)
    {
        typeof(Form).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance)
            .Invoke(form, new object[] { EventArgs.Empty });
        Application.DoEvents();
    }

    static void Show(Control control)
    {
        for (var parent = control.Parent; parent != null; parent = parent.Parent)
        {
            var page = parent as TabPage;
            if (page != null) ((TabControl)page.Parent).SelectedTab = page;
        }
    }
}
