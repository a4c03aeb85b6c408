/*
 * Text-box inputs, each bound to one project property, for three value types: Quantity, Single and
 * Int32. InputWidget handles the whole round trip, and subclasses supply only Parse and Format.
 * PopulateGUI reads the property and formats it into the box. Leaving the box, or
 * PopulateDataModel, parses the text, checks it against min and max through RangeViolation, and
 * writes it. SwitchUnits re-reads the text in the old unit system and formats it in the new one.
 * _si and _shown are shared by these paths and must stay in step with what the box displays.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using Melmedex.Core.Commands;
using Melmedex.Core.Units;
using Melmedex.TurboSystem.VistaCommonTools;

namespace Melmedex.TurboSystem.VistaGuiTools
{
    /// <summary>
    /// A text box bound to an input property. What is typed is written when the box is left;
    /// text that does not parse goes to the form's FormatError, a value outside min..max to its
    /// ArgumentError, and nothing is written then.
    /// </summary>
    public abstract class InputWidget : PropertyWidget
    {
        protected readonly string _caption;
        readonly TextBox _textBox;
        readonly baseForm _form;
        readonly bool _clearResults;
        readonly string _min;
        readonly string _max;
        /// <summary>
        /// The unit system the box currently displays. It starts as SI, so text parsed before any
        /// Populate or SwitchUnits call is read in SI units.
        /// </summary>
        bool _si = true;
        /// <summary>
        /// The text last put in the box by Show or accepted by Store. It is null until then, so the
        /// first Leave always tries to store, even on an empty box.
        /// </summary>
        string _shown;

        protected InputWidget(string caption, TextBox textBox, IFullContext context,
            IWorkbenchOperations wbOperations, string property, baseForm form, bool clearResults,
            string min, string max, ToolTip toolTip)
            : base(context, wbOperations, property)
        {
            _caption = caption;
            _textBox = textBox;
            _form = form;
            _clearResults = clearResults;
            _min = min;
            _max = max;
            // The tooltip is the caption plus the range: caption "Vanes" with min "1" and max "10"
            // gives "Vanes from 1 to 10".
            toolTip.SetToolTip(textBox, caption + RangeText(min, max));
            textBox.Leave += delegate
            {
                // Thanks to the && order, Store runs only when the text differs from what was last
                // shown or stored. Results are cleared only when Store succeeded and the widget
                // was built with clearResults, so a failed parse or range check leaves the results
                // in place.
                if (_textBox.Text != _shown && Store() && _clearResults)
                {
                    _form.ClearGUI(false);
                }
            };
        }

        /// <summary>Reads the text in the shown unit system; throws FormatException.</summary>
        protected abstract object Parse(string text, bool si);

        /// <summary>
        /// Turns a property value into text for the given unit system; it is the inverse of Parse.
        /// </summary>
        protected abstract string Format(object value, bool si);

        public override void PopulateGUI(bool si)
        {
            _si = si;
            Show(Read(_property));
        }

        /// <summary>
        /// Store's result is dropped here. A bad box shows its error, and baseForm still goes on to
        /// the remaining widgets.
        /// </summary>
        public override void PopulateDataModel(bool si)
        {
            _si = si;
            Store();
        }

        public override void SwitchUnits(bool si)
        {
            // The old system is kept because the text was shown in it. With a Quantity in "in" and
            // SI in "m", text "10" becomes Quantity(10, "in") and is shown as 0.254 in the SI
            // format. The project is not written here.
            var shownSi = _si;
            _si = si;
            try
            {
                Show(Parse(_textBox.Text, shownSi));
            }
            catch (FormatException fEx)
            {
                // On a parse error the box keeps its text, while _si has already changed to the
                // new system.
                _form.FormatError(fEx, _textBox);
            }
        }

        void Show(object value)
        {
            _textBox.Text = Format(value, _si);
            // Recorded so that leaving the box without typing neither writes nor clears results.
            _shown = _textBox.Text;
        }

        /// <summary>
        /// Returns true only when the text parsed, kept its limits and was written. With max "10",
        /// text "12" reports "&lt;caption&gt; is above the maximum of 10." and writes nothing.
        /// </summary>
        bool Store()
        {
            object value;
            try
            {
                // The text is read in the unit system currently shown.
                value = Parse(_textBox.Text, _si);
            }
            catch (FormatException fEx)
            {
                _form.FormatError(fEx, _textBox);
                return false;
            }
            // For a Quantity, CompareToLimit converts the value to the limit's own unit, so a
            // limit applies in either display system.
            var violation = RangeViolation(value, _min, _max);
            if (violation != null)
            {
                _form.ArgumentError(new ArgumentException(_caption + " is " + violation + "."), _textBox);
                return false;
            }
            Write(value);
            _shown = _textBox.Text;
            return true;
        }

        /// <summary>
        /// Numbers typed by the user follow the current culture's decimal separator, while numeric
        /// limits are read with the invariant culture.
        /// </summary>
        protected double ParseNumber(string text)
        {
            double number;
            if (!double.TryParse(text, NumberStyles.Float, CultureInfo.CurrentCulture, out number))
            {
                throw new FormatException(_caption + ": '" + text + "' is not a number.");
            }
            return number;
        }
    }

    /// <summary>An input of a Quantity, shown in its SI or its imperial unit.</summary>
    public class QtyInputWidget : InputWidget
    {
        readonly QuantityDisplay _display;

        public QtyInputWidget(string caption, TextBox textBox, IFullContext context,
            IWorkbenchOperations wbOperations, string property, string siUnit, string imperialUnit,
            string siFormat, string imperialFormat, baseForm form, bool clearResults, string min,
            string max, ToolTip toolTip)
            : base(caption, textBox, context, wbOperations, property, form, clearResults, min, max, toolTip)
        {
            _display = new QuantityDisplay(siUnit, imperialUnit, siFormat, imperialFormat);
        }

        protected override object Parse(string text, bool si)
        {
            // The Quantity keeps the unit the text was typed in; any conversion to another unit
            // happens downstream.
            return new Quantity(ParseNumber(text), _display.Unit(si));
        }

        protected override string Format(object value, bool si)
        {
            return _display.Format((Quantity)value, si);
        }
    }

    /// <summary>An input of a Single with no unit.</summary>
    public class FloatInputWidget : InputWidget
    {
        readonly string _format;

        public FloatInputWidget(string caption, TextBox textBox, IFullContext context,
            IWorkbenchOperations wbOperations, string property, string format, baseForm form,
            bool clearResults, string min, string max, ToolTip toolTip)
            : base(caption, textBox, context, wbOperations, property, form, clearResults, min, max, toolTip)
        {
            _format = format;
        }

        protected override object Parse(string text, bool si)
        {
            // Parsed as a double, then narrowed to Single. The si flag is ignored because the
            // value has no unit.
            return (float)ParseNumber(text);
        }

        protected override string Format(object value, bool si)
        {
            // For example, a format of "{0:F3}" shows 0.5f as 0.500, using the current culture.
            return string.Format(_format, value);
        }
    }

    /// <summary>An input of an Int32.</summary>
    public class IntInputWidget : InputWidget
    {
        public IntInputWidget(string caption, TextBox textBox, IFullContext context,
            IWorkbenchOperations wbOperations, string property, baseForm form, bool clearResults,
            string min, string max, ToolTip toolTip)
            : base(caption, textBox, context, wbOperations, property, form, clearResults, min, max, toolTip)
        {
        }

        protected override object Parse(string text, bool si)
        {
            int number;
            // NumberStyles.Integer rejects "2.5" and "1e3", so those texts throw FormatException
            // here, not a range error.
            if (!int.TryParse(text, NumberStyles.Integer, CultureInfo.CurrentCulture, out number))
            {
                throw new FormatException(_caption + ": '" + text + "' is not a whole number.");
            }
            return number;
        }

        protected override string Format(object value, bool si)
        {
            // Shown with no format string; the si flag is ignored.
            return value.ToString();
        }
    }
}
