using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Melmedex.TurboSystem.VistaGuiTools
{
    /// <summary>
    /// A dialog whose controls are bound through widgets to the properties of one data object.
    /// The form passes each step on to every widget in the order they were added.
    /// </summary>
    public class baseForm : Form
    {
        readonly List<Widget> _widgets = new List<Widget>();

        public void AddWidgetToForm(Widget widget)
        {
            _widgets.Add(widget);
        }

        /// <summary>Shows the project's values, in SI or imperial units.</summary>
        public void PopulateGUI(bool si)
        {
            foreach (var widget in _widgets) widget.PopulateGUI(si);
        }

        /// <summary>Writes what the controls hold to the project.</summary>
        public void PopulateDataModel(bool si)
        {
            foreach (var widget in _widgets) widget.PopulateDataModel(si);
        }

        /// <summary>Re-expresses the shown values in the other unit system and clears results.</summary>
        public void SwitchUnits(bool si)
        {
            foreach (var widget in _widgets) widget.SwitchUnits(si);
            ClearGUI(true);
        }

        public void ClearResults(bool switchingUnits)
        {
            foreach (var widget in _widgets) widget.ClearResults(switchingUnits);
        }

        public void PopulateResults(bool si)
        {
            foreach (var widget in _widgets) widget.PopulateResults(si);
        }

        public virtual void ClearGUI(bool switchingUnits)
        {
            ClearResults(switchingUnits);
        }

        /// <summary>Text that an input could not read.</summary>
        public virtual void FormatError(FormatException fEx, Control ctrl)
        {
            ShowError(fEx.Message);
        }

        /// <summary>A value outside an input's range.</summary>
        public virtual void ArgumentError(ArgumentException argEx, Control ctrl)
        {
            ShowError(argEx.Message);
        }

        static void ShowError(string message)
        {
            MessageBox.Show(message, "Melmedex Workbench", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
