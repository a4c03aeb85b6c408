using System;
using System.Globalization;
using System.Windows.Forms;
using Melmedex.Core.Commands;
using Melmedex.Core.Units;
using Melmedex.TurboSystem.VistaCommonTools;

namespace Melmedex.TurboSystem.VistaGuiTools
{
    /// <summary>One control of a baseForm; each step does nothing unless the widget needs it.</summary>
    public abstract class Widget
    {
        public virtual void PopulateGUI(bool si) { }
        public virtual void PopulateDataModel(bool si) { }
        public virtual void SwitchUnits(bool si) { }
        public virtual void ClearResults(bool switchingUnits) { }
        public virtual void PopulateResults(bool si) { }
    }

    /// <summary>A group box of the form.</summary>
    public class RegionWidget : Widget
    {
        readonly Control _region;

        public RegionWidget(Control region)
        {
            _region = region;
        }
    }

    /// <summary>A caption label of the form.</summary>
    public class LabelWidget : Widget
    {
        readonly Label _label;

        public LabelWidget(Label label)
        {
            _label = label;
        }
    }

    /// <summary>A label that names a unit, with its SI and its imperial text.</summary>
    public class UnitsWidget : Widget
    {
        readonly Label _label;
        readonly string _siText;
        readonly string _imperialText;

        public UnitsWidget(Label label, string siText, string imperialText)
        {
            _label = label;
            _siText = siText;
            _imperialText = imperialText;
        }

        public override void PopulateGUI(bool si)
        {
            _label.Text = si ? _siText : _imperialText;
        }

        public override void SwitchUnits(bool si)
        {
            PopulateGUI(si);
        }
    }

    /// <summary>How a Quantity is shown: its unit and format string in each unit system.</summary>
    class QuantityDisplay
    {
        readonly string _siUnit;
        readonly string _imperialUnit;
        readonly string _siFormat;
        readonly string _imperialFormat;

        public QuantityDisplay(string siUnit, string imperialUnit, string siFormat, string imperialFormat)
        {
            _siUnit = siUnit;
            _imperialUnit = imperialUnit;
            _siFormat = siFormat;
            _imperialFormat = imperialFormat;
        }

        public string Unit(bool si)
        {
            return si ? _siUnit : _imperialUnit;
        }

        public string Format(Quantity value, bool si)
        {
            return string.Format(si ? _siFormat : _imperialFormat, value.ConvertTo(Unit(si)).Value);
        }
    }

    /// <summary>A widget bound to one property of the data object that the workbench opened.</summary>
    public abstract class PropertyWidget : Widget
    {
        readonly IFullContext _context;
        readonly IWorkbenchOperations _wbOperations;
        protected readonly string _property;

        protected PropertyWidget(IFullContext context, IWorkbenchOperations wbOperations, string property)
        {
            _context = context;
            _wbOperations = wbOperations;
            _property = property;
        }

        /// <summary>True while the control is being set from the project.</summary>
        protected bool Populating { get; private set; }

        protected void Populate(Action show)
        {
            Populating = true;
            try
            {
                show();
            }
            finally
            {
                Populating = false;
            }
        }

        protected object Read(string property)
        {
            using (_context.ContainerReadLock(_wbOperations.GetDataReference().Container))
            {
                return _context.Project.GetProperty(_wbOperations.GetDataReference(), property);
            }
        }

        protected void Write(object value)
        {
            using (_context.ContainerWriteLock(_wbOperations.GetDataReference().Container))
            {
                _context.Project.SetProperty(_wbOperations.GetDataReference(), _property, value);
            }
        }

        /// <summary>
        /// Says how a value breaks its limits, or null when it keeps them. A limit is a number, a
        /// "value [unit]" quantity, or the name of a project property that holds the number.
        /// </summary>
        protected string RangeViolation(object value, string min, string max)
        {
            if (min != null && CompareToLimit(value, min) < 0) return "below the minimum of " + Describe(min);
            if (max != null && CompareToLimit(value, max) > 0) return "above the maximum of " + Describe(max);
            return null;
        }

        protected static string RangeText(string min, string max)
        {
            if (min != null && max != null) return " from " + min + " to " + max;
            if (min != null) return " at least " + min;
            if (max != null) return " at most " + max;
            return "";
        }

        int CompareToLimit(object value, string limit)
        {
            var quantity = value as Quantity;
            if (quantity != null)
            {
                var bound = new Quantity(limit);
                return quantity.ConvertTo(bound.Unit).Value.CompareTo(bound.Value);
            }
            return Convert.ToDouble(value).CompareTo(LimitNumber(limit));
        }

        double LimitNumber(string limit)
        {
            double number;
            return IsNumber(limit, out number) ? number : Convert.ToDouble(Read(limit));
        }

        string Describe(string limit)
        {
            double number;
            if (limit.Contains("[") || IsNumber(limit, out number)) return limit;
            return limit + " (" + Convert.ToString(Read(limit), CultureInfo.InvariantCulture) + ")";
        }

        static bool IsNumber(string limit, out double number)
        {
            return double.TryParse(limit, NumberStyles.Float, CultureInfo.InvariantCulture, out number);
        }
    }
}
