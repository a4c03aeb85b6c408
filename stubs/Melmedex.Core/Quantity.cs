// Stand-in for the workbench host's units library (Melmedex.Core.Units), which cannot be had:
// a value with a unit, read from "value [unit]" text and converted between the units that the
// dialogs and the stage name.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text.RegularExpressions;

namespace Melmedex.Core.Units
{
    public class Quantity
    {
        // Each unit: its kind, and the factor and offset that take it to the kind's base unit
        // (base = value * factor + offset).
        static readonly Dictionary<string, Tuple<string, double, double>> Units =
            new Dictionary<string, Tuple<string, double, double>>
        {
            { "rev min^-1", Tuple.Create("speed", 1.0, 0.0) },
            { "kg s^-1", Tuple.Create("mass flow", 1.0, 0.0) },
            { "lb s^-1", Tuple.Create("mass flow", 0.45359237, 0.0) },
            { "Pa", Tuple.Create("pressure", 1.0, 0.0) },
            { "psi", Tuple.Create("pressure", 6894.757293168, 0.0) },
            { "K", Tuple.Create("temperature", 1.0, 0.0) },
            { "F", Tuple.Create("temperature", 5.0 / 9.0, 459.67 * 5.0 / 9.0) },
            { "degree", Tuple.Create("angle", 1.0, 0.0) },
            { "m", Tuple.Create("length", 1.0, 0.0) },
            { "in", Tuple.Create("length", 0.0254, 0.0) },
            { "W", Tuple.Create("power", 1.0, 0.0) },
            { "kW", Tuple.Create("power", 1000.0, 0.0) },
            { "HP", Tuple.Create("power", 745.69987158227, 0.0) },
            { "N m", Tuple.Create("torque", 1.0, 0.0) },
            { "ftlb", Tuple.Create("torque", 1.3558179483314, 0.0) },
        };

        static readonly Regex Text = new Regex(@"^\s*(\S+)\s*\[\s*(.+?)\s*\]\s*$");

        public double Value { get; private set; }
        public string Unit { get; private set; }

        public Quantity(double value, string unit)
        {
            Kind(unit);
            Value = value;
            Unit = unit;
        }

        /// <summary>Reads "value [unit]", for instance "0 [rev min^-1]".</summary>
        public Quantity(string text)
        {
            var match = Text.Match(text);
            double value;
            if (!match.Success || !double.TryParse(match.Groups[1].Value, NumberStyles.Float,
                CultureInfo.InvariantCulture, out value))
            {
                throw new FormatException("'" + text + "' is not a quantity of the form 'value [unit]'.");
            }
            Kind(match.Groups[2].Value);
            Value = value;
            Unit = match.Groups[2].Value;
        }

        public Quantity ConvertTo(string unit)
        {
            var from = Kind(Unit);
            var to = Kind(unit);
            if (from.Item1 != to.Item1)
            {
                throw new ArgumentException("Cannot convert " + Unit + " to " + unit + ".");
            }
            return new Quantity((Value * from.Item2 + from.Item3 - to.Item3) / to.Item2, unit);
        }

        public override string ToString()
        {
            return Value.ToString(CultureInfo.InvariantCulture) + " [" + Unit + "]";
        }

        static Tuple<string, double, double> Kind(string unit)
        {
            Tuple<string, double, double> kind;
            if (unit == null || !Units.TryGetValue(unit, out kind))
            {
                throw new ArgumentException("Unknown unit '" + unit + "'.");
            }
            return kind;
        }
    }
}
