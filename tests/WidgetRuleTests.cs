/*
 * Checks input-box rules that the dialog jobs depend on: how imperial values are stored and
 * range-checked, that leaving an unedited box writes nothing, and that a unit switch reads the
 * boxes' text.
 */
using System.Windows.Forms;
using Melmedex.Core.Units;
using Workbench;
using Xunit;

/// <summary>The rules of the input widgets that the dialog jobs rest on.</summary>
public class WidgetRuleTests
{
    /// <summary>
    /// 20 inches is stored as 0.508 m. The minimum of 0 m is checked on the value converted to SI,
    /// and a rejected −1 in leaves 0.508 m stored.
    /// </summary>
    [Fact]
    public void An_imperial_input_is_stored_in_its_unit_and_checked_against_an_SI_limit()
    {
        var stage = new FanStage();
        using (var form = Dialogs.Open("meanline", stage))
        {
            form.Find<RadioButton>("btnImperial").PerformClick();
            form.Type("txtOuterDiam", "20");
            Assert.Equal(0.508, stage.Diameter.ConvertTo("m").Value, 6);

            form.Type("txtOuterDiam", "-1");
            Assert.Equal("Outer diameter is below the minimum of 0 [m].", form.TextOf("lblErrorMsg"));
            Assert.Equal(0.508, stage.Diameter.ConvertTo("m").Value, 6);
        }
    }

    /// <summary>
    /// The box still shows 6 from opening, so typing 6 is no edit, and the 9 set on the stage
    /// afterwards must survive.
    /// </summary>
    [Fact]
    public void Leaving_a_box_that_was_not_edited_writes_nothing()
    {
        var stage = new FanStage();
        using (var form = Dialogs.Open("meanline", stage))
        {
            stage.MassFlow = new Quantity(9, "kg s^-1");
            form.Type("txtFlow", "6");
            Assert.Equal(9, stage.MassFlow.Value);
        }
    }

    /// <summary>
    /// The text is set without leaving the box. The unit switch itself reads it, fails, and keeps
    /// the stored 1000 Pa.
    /// </summary>
    [Fact]
    public void Switching_units_with_unreadable_text_shows_the_error_bar()
    {
        var stage = new FanStage();
        using (var form = Dialogs.Open("meanline", stage))
        {
            form.Find<TextBox>("txtHead").Text = "lots";
            form.Find<RadioButton>("btnImperial").PerformClick();
            Assert.Equal("Total head rise: 'lots' is not a number.", form.TextOf("lblErrorMsg"));
            Assert.Equal(1000, stage.HeadRise.ConvertTo("Pa").Value);
        }
    }
}
