/*
 * Checks the dialogs' jobs through their controls. These are opening with the stage's title and
 * values, writing a typed value to the stage when its box is left, and showing the error bar for
 * unreadable or out-of-range text without storing it. The remaining jobs are switching units,
 * showing or hiding vane boxes, storing the export options, and reloading on activation. Each test
 * opens a dialog with Dialogs.Open on a fresh stage and reads the stage's properties afterwards to
 * see what reached it.
 */
using System.Windows.Forms;
using Melmedex.TurboSystem.VistaCommonTools;
using Workbench;
using Xunit;

/// <summary>The jobs of the three dialogs, worked through their controls on the stage.</summary>
public class DialogJobTests
{
    /// <summary>
    /// The mass flow is in SI, so 8 kg/s is expected to show as the bare number 8.
    /// </summary>
    [Theory]
    [InlineData("meanline", "txtFlow", "8")]
    [InlineData("design", "txtInnerIter", "7")]
    [InlineData("analysis", "txtSc90MaxIter", "400")]
    public void Opening_shows_the_stage_title_and_values(string dialog, string box, string shown)
    {
        // All three values are set on one stage, so each row can check its own box against the
        // same setup.
        var stage = new FanStage { VistaAFDTitle = "Stage 7", InnerIter = 7, Sc90MaxIter = 400 };
        stage.MassFlow = new Melmedex.Core.Units.Quantity(8, "kg s^-1");
        using (var form = Dialogs.Open(dialog, stage))
        {
            Assert.Equal("Stage 7", form.Text);
            Assert.Equal(shown, form.TextOf(box));
        }
    }

    /// <summary>
    /// The stage property is compared through ToString. A Quantity prints its unit in brackets
    /// ("7.5 [kg s^-1]"), while plain numbers print bare.
    /// </summary>
    [Theory]
    [InlineData("meanline", "txtFlow", "MassFlow", "7.5", "7.5 [kg s^-1]")]
    [InlineData("design", "txtOuterIter", "OuterIter", "4", "4")]
    [InlineData("analysis", "txtSc90Tol", "Sc90Tol", "0.002", "0.002")]
    public void A_typed_value_reaches_the_stage_when_the_box_is_left(string dialog, string box,
        string property, string typed, string stored)
    {
        var stage = new FanStage();
        using (var form = Dialogs.Open(dialog, stage))
        {
            form.Type(box, typed);
            Assert.Equal(stored, typeof(FanStage).GetProperty(property).GetValue(stage).ToString());
        }
    }

    /// <summary>
    /// The text typed is the part of the message between its first pair of quotes. The error bar
    /// disables mainBox and shows OK until OK is pressed.
    /// </summary>
    [Theory]
    [InlineData("meanline", "txtFlow", "Mass flow rate: 'abc' is not a number.")]
    [InlineData("design", "txtInnerIter", "Inner loop iterations: 'x' is not a whole number.")]
    [InlineData("analysis", "txtSc90Relax", "Throughflow relaxation factor: 'half' is not a number.")]
    public void Unreadable_text_shows_the_error_bar_until_OK(string dialog, string box, string message)
    {
        var stage = new FanStage();
        using (var form = Dialogs.Open(dialog, stage))
        {
            form.Type(box, message.Split('\'')[1]);
            Assert.Equal(message, form.TextOf("lblErrorMsg"));
            Assert.False(form.Find<GroupBox>("mainBox").Enabled);
            Assert.True(form.Find<Button>("btnOK").Visible);
            // Both defaults are checked on every row, so no row may have written either property.
            Assert.Equal(6, stage.MassFlow.Value);
            Assert.Equal(0.5f, stage.Sc90Relax);

            form.Press("btnOK");
            Assert.True(form.Find<GroupBox>("mainBox").Enabled);
            Assert.False(form.Find<Button>("btnOK").Visible);
            Assert.Equal("", form.TextOf("lblErrorMsg"));
        }
    }

    /// <summary>
    /// The limits come from the messages: an efficiency of at most 1 and an IGV exit angle of at
    /// least -90 degrees.
    /// </summary>
    [Theory]
    [InlineData("txtEfficiency", "1.2", "Efficiency estimate is above the maximum of 1.")]
    [InlineData("txtAlpha1", "-95", "IGV exit angle is below the minimum of -90 [degree].")]
    public void A_value_out_of_range_shows_the_error_bar_and_is_not_stored(string box, string typed,
        string message)
    {
        var stage = new FanStage();
        using (var form = Dialogs.Open("meanline", stage))
        {
            form.Type(box, typed);
            Assert.Equal(message, form.TextOf("lblErrorMsg"));
            Assert.False(form.Find<GroupBox>("mainBox").Enabled);
            Assert.Equal(0.85f, stage.EtaInput);
            Assert.Equal(5, stage.Alpha1.Value);
        }
    }

    /// <summary>
    /// 288 K shows as 58.73 °F ((288 − 273.15) × 1.8 + 32) and 6 kg/s as 13.228 lb/s (6 /
    /// 0.45359237).
    /// </summary>
    [Fact]
    public void Switching_units_re_expresses_the_values_and_stores_the_flags()
    {
        var stage = new FanStage();
        using (var form = Dialogs.Open("meanline", stage))
        {
            form.Find<RadioButton>("btnImperial").PerformClick();
            Assert.Equal("58.73", form.TextOf("txtTin"));
            Assert.Equal("13.228", form.TextOf("txtFlow"));
            Assert.Equal("°F", form.TextOf("lblTinUnits"));
            Assert.Equal("lb/s", form.TextOf("lblFlowUnits"));
            Assert.False(stage.SIunits);
            Assert.True(stage.ImperialUnits);
            // The temperature is compared to two decimals only, since it may come back from the
            // rounded 58.73 shown.
            Assert.Equal(288, stage.StagTemp.ConvertTo("K").Value, 2);

            form.Find<RadioButton>("btnSI").PerformClick();
            Assert.Equal("288", form.TextOf("txtTin"));
            Assert.Equal("kg/s", form.TextOf("lblFlowUnits"));
            Assert.True(stage.SIunits);
            Assert.False(stage.ImperialUnits);
        }
    }

    [Fact]
    public void Machine_configuration_shows_or_hides_the_vane_boxes_and_stores_the_flag()
    {
        var stage = new FanStage();
        using (var form = Dialogs.Open("meanline", stage))
        {
            // The geometry page is selected first because a control on a hidden tab page reports
            // Visible as false even when it is set to show.
            form.Find<TabControl>("tabControl1").SelectedTab = form.Find<TabPage>("tabPageGeom");
            form.Find<CheckBox>("chkOGV").Checked = false;
            Assert.False(form.Find<GroupBox>("OGVBox").Visible);
            Assert.False(stage.OGV);

            form.Find<CheckBox>("chkOGV").Checked = true;
            Assert.True(form.Find<GroupBox>("OGVBox").Visible);
            Assert.True(stage.OGV);
        }
    }

    /// <summary>
    /// Each export control is expected to write to the stage as soon as it changes. Layer1, left
    /// alone, stays true.
    /// </summary>
    [Theory]
    [InlineData("design")]
    [InlineData("analysis")]
    public void Export_options_store_the_blade_and_the_layers(string dialog)
    {
        var stage = new FanStage();
        using (var form = Dialogs.Open(dialog, stage))
        {
            form.Find<ComboBox>("BladeExportList").SelectedItem = "OGV";
            form.Find<CheckBox>("chkLayer2").Checked = false;
            Assert.Equal(VistaAFDDesignOptionTypes.BladeType.OGV, stage.BladeOption);
            Assert.False(stage.Layer2);
            Assert.True(stage.Layer1);
        }
    }

    /// <summary>
    /// Changes made to the stage directly are expected to show in the title, the unit buttons and
    /// the re-expressed values once the dialog is activated. The form is not in a using block
    /// because Cancel is expected to close and dispose it.
    /// </summary>
    [Fact]
    public void Reactivating_reloads_title_and_units_and_Close_closes()
    {
        var stage = new FanStage();
        var form = Dialogs.Open("meanline", stage);
        stage.VistaAFDTitle = "Renamed";
        stage.SIunits = false;
        stage.ImperialUnits = true;
        form.Raise("OnActivated");
        Assert.Equal("Renamed", form.Text);
        Assert.True(form.Find<RadioButton>("btnImperial").Checked);
        Assert.Equal("58.73", form.TextOf("txtTin"));
        Assert.Equal("°F", form.TextOf("lblTinUnits"));

        form.Press("btnCancel");
        Assert.True(form.IsDisposed);
    }
}
