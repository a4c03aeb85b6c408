/*
 * Each test opens a dialog on a stage through the Dialogs helpers, works its controls and checks
 * the labels, the colours and the sketch that Calculate leaves behind. The results are expected to
 * stay only while the inputs are the ones the solver last ran on: typing, changing units, changing
 * the configuration or reactivating a dialog whose inputs differ clears them. Two dialogs can
 * share one stage and context, as the start program does when several dialogs are named. One test
 * calls the stage's throughflow directly to check how a run that does not converge fails.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Melmedex.Core.Commands;
using Melmedex.Core.Units;
using Workbench;
using Xunit;

/// <summary>Calculate in each dialog: the stage's solver runs and the results and sketch show.</summary>
public class CalculateTests
{
    /// <summary>
    /// The first press runs on the stage defaults. Each later press follows an edit that should
    /// first empty the power label.
    /// </summary>
    [Fact]
    public void Meanline_Calculate_shows_the_results_of_the_typed_inputs()
    {
        using (var form = Dialogs.Open("meanline", new FanStage()))
        {
            form.Press("btnMeanline");
            Assert.Equal("5.836", form.TextOf("lblPower"));
            form.Type("txtFlow", "8");
            // Type leaves the box, so the new flow reaches the stage and no longer matches the
            // inputs of the last run.
            Assert.Equal("", form.TextOf("lblPower"));
            form.Press("btnMeanline");
            // Calculate is also expected to bring the results page to the front.
            Assert.Same(form.Find<TabPage>("tabPageResults"), form.Find<TabControl>("tabControl1").SelectedTab);
            Assert.Equal("7.781", form.TextOf("lblPower"));
            Assert.Equal("0.846", form.TextOf("lblPhiMean"));

            form.Find<RadioButton>("btnImperial").PerformClick();
            Assert.Equal("", form.TextOf("lblPower"));
            Assert.Equal("hp", form.TextOf("lblPowerUnits"));
            // The expected 10.431 hp is a little under the roughly 10.434 hp that 7.781 kW
            // converts to.
            form.Press("btnMeanline");
            // The inputs are now those shown in imperial units, such as a head rise of 0.145 psi.
            Assert.Equal("10.431", form.TextOf("lblPower"));
        }
    }

    /// <summary>
    /// Runs once for each throughflow dialog with its own button. Each gets a fresh default stage,
    /// so both must show the same numbers.
    /// </summary>
    [Theory]
    [InlineData("design", "btnDesign")]
    [InlineData("analysis", "btnAnalysis")]
    public void Throughflow_Calculate_shows_performance_deviation_and_diffusion(string dialog, string button)
    {
        using (var form = Dialogs.Open(dialog, new FanStage()))
        {
            form.Press(button);
            Assert.Equal("5.836", form.TextOf("lblPower"));
            Assert.Equal("19.35", form.TextOf("lblTorque"));
            Assert.Equal("0.634", form.TextOf("lblPhiMean"));
            Assert.Equal("0.252", form.TextOf("lblLoadMean"));
            Assert.Equal("0.318", form.TextOf("lblDfRotMean"));
            Assert.Equal("9", form.TextOf("lblDevOGVMean"));
            Assert.Equal("941", form.TextOf("lblPdyn"));
            Assert.Equal("0.732", form.TextOf("lblEtaTT"));
        }
    }

    /// <summary>
    /// The configuration check box alone must clear both the results and the sketch, with no input
    /// typed.
    /// </summary>
    [Fact]
    public void Changing_the_configuration_clears_the_results_and_the_sketch()
    {
        using (var form = Dialogs.Open("meanline", new FanStage()))
        {
            form.Press("btnMeanline");
            form.Find<CheckBox>("chkIGV").Checked = false;
            Assert.Equal("", form.TextOf("lblPower"));
            // Zero dark pixels means nothing is left drawn on the panel.
            Assert.Equal(0, DarkPixels(form.Find<Panel>("sketchPanel")));
        }
    }

    /// <summary>
    /// One stage and one context are shared by both dialogs, so what one dialog writes decides what
    /// the other shows.
    /// </summary>
    [Fact]
    public void Reactivating_shows_the_results_only_while_they_follow_the_inputs()
    {
        var stage = new FanStage();
        var context = new FullContext();
        using (var meanline = Dialogs.Open("meanline", stage, context))
        using (var design = Dialogs.Open("design", stage, context))
        {
            // Nothing has been calculated yet, so the design dialog shows no power on activation.
            design.Raise("OnActivated");
            Assert.Equal("", design.TextOf("lblPower"));

            // Meanline's deactivation writes its inputs unchanged; the results stay current.
            meanline.Press("btnMeanline");
            // Deactivating writes meanline's inputs to the stage. They equal the solved ones, so
            // the design dialog still shows the results when it is activated.
            meanline.Raise("OnDeactivate");
            design.Raise("OnActivated");
            Assert.Equal("5.836", design.TextOf("lblPower"));

            // The typed flow of 5 differs from the solved inputs, so meanline clears on activation
            // and the stage reports that it needs an update.
            meanline.Type("txtFlow", "5");
            meanline.Raise("OnActivated");
            Assert.Equal("", meanline.TextOf("lblPower"));
            Assert.True(stage.WillBeUpdated(context));
        }
    }

    /// <summary>
    /// The expected 7.826 hp is the 5.836 kW shown in SI by the other tests, so only the display
    /// unit differs.
    /// </summary>
    [Fact]
    public void Design_results_are_shown_in_the_stage_units()
    {
        var stage = new FanStage { SIunits = false, ImperialUnits = true };
        using (var form = Dialogs.Open("design", stage))
        {
            form.Press("btnDesign");
            Assert.Equal("hp", form.TextOf("lblPowerUnits"));
            Assert.Equal("7.826", form.TextOf("lblPower"));
        }
    }

    /// <summary>
    /// A head rise of 1500 Pa is expected to lift LoadHub to 0.713, over the default MaxLoadHub of
    /// 0.6. LoadMean is expected to stay black.
    /// </summary>
    [Fact]
    public void A_result_over_its_limit_is_shown_in_red()
    {
        var stage = new FanStage { HeadRise = new Quantity(1500, "Pa") };
        using (var form = Dialogs.Open("meanline", stage))
        {
            form.Press("btnMeanline");
            Assert.Equal("0.713", form.TextOf("lblLoadHub"));
            Assert.Equal(Color.Red, form.Find<Label>("lblLoadHub").ForeColor);
            // The tooltip component is a private field of the form, so it is read by reflection.
            var toolTip = (ToolTip)form.GetType().GetField("toolTip1",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(form);
            Assert.Equal("The value is above the maximum of MaxLoadHub (0.6).",
                toolTip.GetToolTip(form.Find<Label>("lblLoadHub")));
            Assert.NotEqual(Color.Red, form.Find<Label>("lblLoadMean").ForeColor);
        }
    }

    /// <summary>
    /// Five iterations are expected to be too few for the throughflow. After the failure, Power
    /// stays null and the stage still reports that it needs an update.
    /// </summary>
    [Fact]
    public void A_throughflow_that_does_not_converge_fails_with_a_message()
    {
        var stage = new FanStage { Sc90MaxIter = 5 };
        var context = new FullContext();
        var failure = Assert.Throws<InvalidOperationException>(
            () => stage.UpdateBladeDesign(context, stage.GetDataReference().Container));
        Assert.Equal("The throughflow did not converge in 5 iterations.", failure.Message);
        Assert.Null(stage.Power);
        Assert.True(stage.WillBeUpdated(context));
    }

    /// <summary>
    /// The equal counts from two renderings show that each paint redraws the sketch rather than
    /// losing it.
    /// </summary>
    [Fact]
    public void The_sketch_is_drawn_and_survives_another_paint()
    {
        using (var form = Dialogs.Open("analysis", new FanStage()))
        {
            form.Press("btnAnalysis");
            var panel = form.Find<Panel>("sketchPanel");
            Assert.True(DarkPixels(panel) > 100);
            Assert.Equal(DarkPixels(panel), DarkPixels(panel));
        }
    }

    /// <summary>
    /// Renders the panel into a bitmap and counts pixels whose brightness is below 0.5. It reads
    /// every pixel, so the cost grows with the panel's area.
    /// </summary>
    static int DarkPixels(Control panel)
    {
        using (var bitmap = new Bitmap(panel.Width, panel.Height))
        {
            panel.DrawToBitmap(bitmap, new Rectangle(0, 0, panel.Width, panel.Height));
            int dark = 0;
            for (int x = 0; x < bitmap.Width; x++)
                for (int y = 0; y < bitmap.Height; y++)
                    if (bitmap.GetPixel(x, y).GetBrightness() < 0.5f) dark++;
            return dark;
        }
    }
}
