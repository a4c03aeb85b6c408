/*
 * Labels that show computed results of the data object: either a Quantity in the chosen unit
 * system or a unitless Single. PopulateResults reads the property, skips values not computed yet,
 * formats the rest, and marks any value outside min..max in red with an explanatory tooltip.
 * ClearResults blanks the label and restores its original colour and empty tooltip.
 * PopulateResults never resets the colour itself, so a red mark stays until ClearResults runs, as
 * it does through baseForm.ClearGUI and SwitchUnits.
 */
using System.Drawing;
using System.Windows.Forms;
using Melmedex.Core.Commands;
using Melmedex.Core.Units;
using Melmedex.TurboSystem.VistaCommonTools;

namespace Melmedex.TurboSystem.VistaGuiTools
{
    /// <summary>
    /// A label that shows a result property. A result not computed yet (null or NaN) stays blank;
    /// one outside min..max is shown in red, its tooltip naming the limit.
    /// </summary>
    public abstract class ResultWidget : PropertyWidget
    {
        readonly Label _label;
        readonly string _min;
        readonly string _max;
        readonly ToolTip _toolTip;
        readonly Color _color;

        protected ResultWidget(Label label, IFullContext context, IWorkbenchOperations wbOperations,
            string property, string min, string max, ToolTip toolTip)
            : base(context, wbOperations, property)
        {
            _label = label;
            _min = min;
            _max = max;
            _toolTip = toolTip;
            // The designer's colour is captured at construction so ClearResults can undo the red.
            _color = label.ForeColor;
        }

        protected abstract string Format(object value, bool si);

        public override void ClearResults(bool switchingUnits)
        {
            _label.Text = "";
            _label.ForeColor = _color;
            _toolTip.SetToolTip(_label, null);
        }

        public override void PopulateResults(bool si)
        {
            var value = Read(_property);
            // A null value, or a Single that is NaN, counts as not computed; the label keeps
            // whatever ClearResults left.
            if (value == null || (value is float && float.IsNaN((float)value)))
            {
                return;
            }
            _label.Text = Format(value, si);
            // With max "0.6" and a value of 0.65, the tooltip reads "The value is above the
            // maximum of 0.6.". A limit given as a property name is shown with its project value
            // in parentheses.
            var violation = RangeViolation(value, _min, _max);
            if (violation != null)
            {
                _label.ForeColor = Color.Red;
                _toolTip.SetToolTip(_label, "The value is " + violation + ".");
            }
        }
    }

    /// <summary>A result Quantity, shown in its SI or its imperial unit.</summary>
    public class QtyResultWidget : ResultWidget
    {
        readonly QuantityDisplay _display;

        public QtyResultWidget(Label label, IFullContext context, IWorkbenchOperations wbOperations,
            string property, string siUnit, string imperialUnit, string siFormat, string imperialFormat,
            string min, string max, ToolTip toolTip)
            : base(label, context, wbOperations, property, min, max, toolTip)
        {
            _display = new QuantityDisplay(siUnit, imperialUnit, siFormat, imperialFormat);
        }

        protected override string Format(object value, bool si)
        {
            // The value is converted to the displayed system's unit before formatting, whatever
            // unit it was stored in.
            return _display.Format((Quantity)value, si);
        }
    }

    /// <summary>A result Single with no unit.</summary>
    public class FloatResultWidget : ResultWidget
    {
        readonly string _format;

        public FloatResultWidget(Label label, IFullContext context, IWorkbenchOperations wbOperations,
            string property, string format, string min, string max, ToolTip toolTip)
            : base(label, context, wbOperations, property, min, max, toolTip)
        {
            _format = format;
        }

        protected override string Format(object value, bool si)
        {
            return string.Format(_format, value);
        }
    }
}
