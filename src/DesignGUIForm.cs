/*
 * Shows a dialog that edits and displays a blade row design with inlet guide vanes, rotor and
 * outlet guide vanes, held in a project data model, and draws a side sketch of its flow path. The
 * constructor ties each control to a named project property through widgets registered with the
 * base form. Base-form methods such as PopulateGUI, PopulateDataModel and PopulateResults are then
 * called with the SI flag whenever the form gains or loses focus or a calculation finishes. Every
 * project read or write is wrapped in the container's read or write lock. Two fields carry state
 * between handlers: _drawsketch decides whether painting draws or clears the sketch, and
 * _enableCheckedChanged mutes the units handler while the form reloads itself.
 */
#region Using directives

using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

#endregion

namespace Melmedex.TurboSystem.AFDGUI
{
    /// <summary>
    /// Calls AddWidgetToForm, PopulateGUI, PopulateDataModel, PopulateResults, ClearResults and
    /// SwitchUnits from the base form. It overrides ClearGUI and FormatError, neither of which this
    /// class calls itself.
    /// </summary>
    public class DesignGUIForm : Melmedex.TurboSystem.VistaGuiTools.baseForm
    {
        /// <summary>
        /// The design object passed to the constructor; _wbOperations below is the same object seen
        /// through its workbench interface.
        /// </summary>
        internal IVistaAFDDesign _guiDataModel;
        /// <summary>
        /// Supplies the data reference whose Container is locked for every project read and write,
        /// and runs the design update.
        /// </summary>
        internal Melmedex.TurboSystem.VistaCommonTools.IWorkbenchOperations _wbOperations;
        /// <summary>
        /// Project context: provides the container locks and the Project used for GetProperty and
        /// SetProperty.
        /// </summary>
        internal Melmedex.Core.Commands.IFullContext _context;
        /// <summary>
        /// When true, sketchPanel_Paint draws the flow path; when false it only clears the panel to
        /// white. ShowResults and the constructor set it true, and ClearGUI sets it false when not
        /// switching units.
        /// </summary>
        private bool _drawsketch;
        /// <summary>
        /// Gate for btnSI_CheckedChanged. GUIForm_Activated clears it while it reloads the
        /// controls, so setting the radio buttons there does not write the units back to the
        /// project.
        /// </summary>
        private bool _enableCheckedChanged;
        /// <summary>
        /// Owns toolTip1 and is disposed in Dispose.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// One tooltip shared by all the input and result widgets.
        /// </summary>
        private ToolTip toolTip1;
        /// <summary>
        /// FormatError disables this box and btnOK_Click re-enables it. The error box holding
        /// lblErrorMsg and OK sits outside it, so OK stays usable while everything else is locked.
        /// </summary>
        private GroupBox mainBox;
        private GroupBox unitsBox;
        private RadioButton btnImperial;
        private RadioButton btnSI;
        private Button btnCancel;
        /// <summary>
        /// Painted by sketchPanel_Paint; its full Size of 230 by 230 sets the drawing scale.
        /// </summary>
        private Panel sketchPanel;
        private GroupBox configBox;
        private CheckBox chkIGV;
        private CheckBox chkOGV;
        private TabControl tabControl1;
        private TabPage tabPageAero;
        private GroupBox aeroBox;
        private GroupBox additionalBox;
        private Label lblHubLoadParam;
        private TextBox txtHubLoadParam;
        private Label lblHubVelFactor;
        private TextBox txtHubVelFactor;
        private Label lblLosses;
        private TextBox txtLosses;
        private GroupBox exitAnglesBox;
        private Label lblAlpha3Units;
        private Label lblAlpha1Units;
        private Label lblAlpha3;
        private TextBox txtAlpha3;
        private Label lblAlpha1;
        private TextBox txtAlpha1;
        private GroupBox operatingBox;
        private Label lblTinUnits;
        private Label lblFlowUnits;
        private Label lblHeadUnits;
        private Label lblPinUnits;
        private Label lblOmegaUnits;
        private Label lblEfficiency;
        private TextBox txtEfficiency;
        private Label lblTin;
        private TextBox txtTin;
        private Label lblPin;
        private TextBox txtPin;
        private Label lblFlow;
        private Label lblHead;
        private Label lblOmega;
        private TextBox txtFlow;
        private TextBox txtHead;
        private TextBox txtOmega;
        private TabPage tabPageGeom;
        private GroupBox geomBox;
        private GroupBox OGVBox;
        private TextBox txtRatioOGV;
        private Label lblRatioOGV;
        private Label lblTrimOGV;
        private TextBox txtVanesOGV;
        private TextBox txtTrimOGV;
        private Label lblVanesOGV;
        private GroupBox annulusBox;
        private Label lblOuterDiamUnits;
        private Label lblHTR_out;
        private Label lblHTR_in;
        private TextBox txtHTR_out;
        private TextBox txtHTR_in;
        private Label lblOuterDiam;
        private TextBox txtOuterDiam;
        private GroupBox RotorBox;
        private Label lblVanesRotor;
        private TextBox txtRatioRotor;
        private Label lblRatioRotor;
        private TextBox txtVanesRotor;
        private Label lblTrimRotor;
        private TextBox txtTrimRotor;
        private GroupBox IGVBox;
        private Label lblVanesIGV;
        private TextBox txtVanesIGV;
        private Label lblRatioIGV;
        private TextBox txtRatioIGV;
        private Label lblTrimIGV;
        private TextBox txtTrimIGV;
        private TabPage tabPageControl;
        private GroupBox controlBox;
        private GroupBox sc90ControlsBox;
        private TextBox txtSc90Relax;
        private Label label58;
        private TextBox txtSc90Tol;
        private Label label56;
        private TextBox txtSc90MaxIter;
        private Label label53;
        private GroupBox iterationsBox;
        private TextBox txtOuterIter;
        private TextBox txtInnerIter;
        private Label label52;
        private Label label51;
        private TabPage tabPageResults;
        private GroupBox resultsRotorBox;
        private GroupBox resultsRotorHubBox;
        private Label lblAlphaRotHub;
        private Label lblDfRotHub;
        private Label lblAlphaRotHubTitle;
        private Label lblDfRotHubTitle;
        private Label lblDevRotHub;
        private Label lblDevRotHubTitle;
        private Label lblDeHallerRotHub;
        private Label lblPhiHubTitle;
        private Label lblPhiHub;
        private Label lblLoadHubTitle;
        private Label lblDeHallerRotHubTitle;
        private Label lblLoadHub;
        private GroupBox resultsRotorMeanBox;
        private Label lblDfRotMean;
        private Label lblAlphaRotMean;
        private Label lblAlphaRotMeanTitle;
        private Label lblDfRotMeanTitle;
        private Label lblDevRotMean;
        private Label lblPhiMeanTitle;
        private Label lblPhiMean;
        private Label lblDevRotMeanTitle;
        private Label lblDeHallerRotMean;
        private Label lblLoadMeanTitle;
        private Label lblLoadMean;
        private Label lblDeHallerRotMeanTitle;
        private GroupBox resultsIGVBox;
        private GroupBox resultsIGVHubBox;
        private Label lblDevIGVHub;
        private Label lblDevIGVHubTitle;
        private GroupBox resultsIGVMeanBox;
        private Label lblDevIGVMean;
        private Label lblDevIGVMeanTitle;
        private GroupBox resultsOGVBox;
        private GroupBox resultsOGVHubBox;
        private Label lblAlphaOGVHub;
        private Label lblDfOGVHub;
        private Label lblDevOGVHub;
        private Label lblAlphaOGVHubTitle;
        private Label lblDevOGVHubTitle;
        private Label lblDfOGVHubTitle;
        private Label lblDeHallerOGVHub;
        private Label lblDeHallerOGVHubTitle;
        private GroupBox resultsOGVMeanBox;
        private Label lblAlphaOGVMean;
        private Label lblDfOGVMean;
        private Label lblDevOGVMean;
        private Label lblAlphaOGVMeanTitle;
        private Label lblDevOGVMeanTitle;
        private Label lblDfOGVMeanTitle;
        private Label lblDeHallerOGVMeanTitle;
        private Label lblDeHallerOGVMean;
        private GroupBox resultsPerfBox;
        private Label lblPdynPipeUnits;
        private Label lblPdynUnits;
        private Label lblTorqueUnits;
        private Label lblPowerUnits;
        private Label lblEtaTSPipe;
        private Label label33;
        private Label lblEtaTS;
        private Label label32;
        private Label lblEtaTT;
        private Label label31;
        private Label lblPdynPipe;
        private Label label30;
        private Label lblPdyn;
        private Label label29;
        private Label lblTorque;
        private Label label28;
        private Label lblEta;
        private Label label27;
        private Label lblPower;
        private Label label26;
        private Button btnAnalysis;
        private Button btnDesign;
        private Button btnMeanline;
        private Label lblErrorMsg;
        private GroupBox errorBox;
        private Button btnOK;
        private GroupBox exportBox;
        private Label lblBladeExport;
        private ComboBox BladeExportList;
        private GroupBox LayerSelectBox;
        private Label lblLayer4;
        private Label lblLayer3;
        private Label lblLayer2;
        private CheckBox chkLayer3;
        private CheckBox chkLayer2;
        private CheckBox chkLayer1;

        /// <summary>
        /// Order matters here. The interface check runs before any control exists, then the
        /// controls are created, widgets registered and values loaded. This form's own event
        /// handlers are attached only after that, so the initial load does not run them.
        /// </summary>
        public DesignGUIForm(
            IVistaAFDDesign data,
            Melmedex.Core.Commands.IFullContext context)
        {
            // Both interfaces must be on the same object. A design object that does not also
            // implement IWorkbenchOperations is rejected before any window is created.
            if (((data as Melmedex.TurboSystem.VistaCommonTools.IWorkbenchOperations) == null))
            {
                throw new System.Exception("Data source passed into GUIForm must be a IWorkbenchOperations object.");
            }
            // Must run before the tab removal and widget registration below, which use the
            // controls it creates.
            InitializeComponent();
            // Takes the Aerodynamics and Geometry pages out of the tab strip, leaving Controls and
            // Results. Their group boxes are still registered below, so their widgets exist even
            // though the user cannot open those pages.
            this.tabControl1.TabPages.Remove(this.tabPageAero);
            this.tabControl1.TabPages.Remove(this.tabPageGeom);
            _guiDataModel = data;
            _wbOperations = (data as Melmedex.TurboSystem.VistaCommonTools.IWorkbenchOperations);
            _context = context;
            _enableCheckedChanged = true;
            // Region widgets wrap group boxes. The widgets that follow each tie one control to a
            // named project property, such as chkIGV to "IGV" or txtInnerIter to "InnerIter".
            this.AddWidgetToForm(new Melmedex.TurboSystem.VistaGuiTools.RegionWidget(this.mainBox));
            this.AddWidgetToForm(new Melmedex.TurboSystem.VistaGuiTools.RegionWidget(this.aeroBox));
            this.AddWidgetToForm(new Melmedex.TurboSystem.VistaGuiTools.RegionWidget(this.geomBox));
            this.AddWidgetToForm(new Melmedex.TurboSystem.VistaGuiTools.RegionWidget(this.controlBox));
            this.AddWidgetToForm(new Melmedex.TurboSystem.VistaGuiTools.RegionWidget(this.exportBox));
            this.AddWidgetToForm(new Melmedex.TurboSystem.VistaGuiTools.RegionWidget(this.operatingBox));
            this.AddWidgetToForm(new Melmedex.TurboSystem.VistaGuiTools.RegionWidget(this.exitAnglesBox));
            this.AddWidgetToForm(new Melmedex.TurboSystem.VistaGuiTools.RegionWidget(this.additionalBox));
            this.AddWidgetToForm(new Melmedex.TurboSystem.VistaGuiTools.RegionWidget(this.configBox));
            this.AddWidgetToForm(new Melmedex.TurboSystem.VistaGuiTools.RegionWidget(this.unitsBox));
            this.AddWidgetToForm(new Melmedex.TurboSystem.VistaGuiTools.RegionWidget(this.annulusBox));
            this.AddWidgetToForm(new Melmedex.TurboSystem.VistaGuiTools.RegionWidget(this.IGVBox));
            this.AddWidgetToForm(new Melmedex.TurboSystem.VistaGuiTools.RegionWidget(this.RotorBox));
            this.AddWidgetToForm(new Melmedex.TurboSystem.VistaGuiTools.RegionWidget(this.OGVBox));
            this.AddWidgetToForm(new Melmedex.TurboSystem.VistaGuiTools.RegionWidget(this.LayerSelectBox));
            this.AddWidgetToForm(new Melmedex.TurboSystem.VistaGuiTools.CheckBoxWidget(this.chkIGV, _context, _wbOperations,
                "IGV"));
            this.AddWidgetToForm(new Melmedex.TurboSystem.VistaGuiTools.CheckBoxWidget(this.chkOGV, _context, _wbOperations,
                "OGV"));
            this.AddWidgetToForm(new Melmedex.TurboSystem.VistaGuiTools.RadioBtnWidget(this.btnSI, _context, _wbOperations,
                "SIunits"));
            this.AddWidgetToForm(new Melmedex.TurboSystem.VistaGuiTools.RadioBtnWidget(this.btnImperial, _context,
                _wbOperations, "ImperialUnits"));
            // Integer inputs for the iteration counts. Besides the control and property name, each
            // one receives a caption, this form and the shared tooltip.
            this.AddWidgetToForm(new Melmedex.TurboSystem.VistaGuiTools.IntInputWidget("Inner loop iterations",
                this.txtInnerIter, _context, _wbOperations, "InnerIter", this, true, "1", null, toolTip1));
            this.AddWidgetToForm(new Melmedex.TurboSystem.VistaGuiTools.IntInputWidget("Outer loop iterations",
                this.txtOuterIter, _context, _wbOperations, "OuterIter", this, true, "1", null, toolTip1));
            this.AddWidgetToForm(new Melmedex.TurboSystem.VistaGuiTools.IntInputWidget("Max iterations",
                this.txtSc90MaxIter, _context, _wbOperations, "Sc90MaxIter", this, true, "1", null, toolTip1));
            // The format strings are standard .NET custom numeric formats. "{0:0.####}" shows at
            // most four decimals, so 0.00123456 appears as 0.0012 and 0.001 stays 0.001.
            this.AddWidgetToForm(new Melmedex.TurboSystem.VistaGuiTools.FloatInputWidget("Error tolerance",
                this.txtSc90Tol, _context, _wbOperations, "Sc90Tol", "{0:0.####}", this, true, null, null, toolTip1));
            this.AddWidgetToForm(new Melmedex.TurboSystem.VistaGuiTools.FloatInputWidget("Relaxation factor",
                this.txtSc90Relax, _context, _wbOperations, "Sc90Relax", "{0:0.##}", this, true, null, null, toolTip1));
            // Quantity results carry an SI unit name, an imperial unit name and two format
            // strings. UnitsWidget on the next line supplies the matching texts for the units
            // label.
            this.AddWidgetToForm(new Melmedex.TurboSystem.VistaGuiTools.QtyResultWidget(this.lblPower, _context,
                _wbOperations, "Power", "kW", "HP", "{0:0.###}", "{0:0.###}", null, null, toolTip1));
            this.AddWidgetToForm(new Melmedex.TurboSystem.VistaGuiTools.UnitsWidget(this.lblPowerUnits, "kW", "hp"));
            this.AddWidgetToForm(new Melmedex.TurboSystem.VistaGuiTools.FloatResultWidget(this.lblEta, _context,
                _wbOperations, "Eta", "{0:0.###}", "0.7", null, toolTip1));
            this.AddWidgetToForm(new Melmedex.TurboSystem.VistaGuiTools.QtyResultWidget(this.lblTorque, _context,
                _wbOperations, "Torque", "N m", "ftlb", "{0:0.##}", "{0:0.##}", null, null, toolTip1));
            this.AddWidgetToForm(new Melmedex.TurboSystem.VistaGuiTools.UnitsWidget(this.lblTorqueUnits, "Nm", "lbft"));
            // The first format keeps one decimal, so 1234.56 shows as 1234.6; the second keeps
            // three.
            this.AddWidgetToForm(new Melmedex.TurboSystem.VistaGuiTools.QtyResultWidget(this.lblPdyn, _context,
                _wbOperations, "Pdyn", "Pa", "psi", "{0:0.#}", "{0:0.###}", null, null, toolTip1));
            this.AddWidgetToForm(new Melmedex.TurboSystem.VistaGuiTools.UnitsWidget(this.lblPdynUnits, "Pa", "psi"));
            this.AddWidgetToForm(new Melmedex.TurboSystem.VistaGuiTools.QtyResultWidget(this.lblPdynPipe, _context,
                _wbOperations, "PdynPipe", "Pa", "psi", "{0:0.#}", "{0:0.###}", null, null, toolTip1));
            this.AddWidgetToForm(new Melmedex.TurboSystem.VistaGuiTools.UnitsWidget(this.lblPdynPipeUnits, "Pa", "psi"));
            this.AddWidgetToForm(new Melmedex.TurboSystem.VistaGuiTools.FloatResultWidget(this.lblEtaTT, _context,
                _wbOperations, "EtaTT", "{0:0.###}", "0.0", null, toolTip1));
            this.AddWidgetToForm(new Melmedex.TurboSystem.VistaGuiTools.FloatResultWidget(this.lblEtaTS, _context,
                _wbOperations, "EtaTS", "{0:0.###}", "0.0", null, toolTip1));
            this.AddWidgetToForm(new Melmedex.TurboSystem.VistaGuiTools.FloatResultWidget(this.lblEtaTSPipe, _context,
                _wbOperations, "EtaTSPipe", "{0:0.###}", "0.0", null, toolTip1));
            // Deviation results also take a bracketed quantity string as a value argument. The
            // two-decimal angle format shows 4.567 as 4.57.
            this.AddWidgetToForm(new Melmedex.TurboSystem.VistaGuiTools.QtyResultWidget(this.lblDevIGVMean, _context,
                _wbOperations, "DevIGVMean", "degree", "degree", "{0:0.##}", "{0:0.##}", null, "15.0 [degree]",
                toolTip1));
            this.AddWidgetToForm(new Melmedex.TurboSystem.VistaGuiTools.QtyResultWidget(this.lblDevIGVHub, _context,
                _wbOperations, "DevIGVHub", "degree", "degree", "{0:0.##}", "{0:0.##}", null, "15.0 [degree]",
                toolTip1));
            this.AddWidgetToForm(new Melmedex.TurboSystem.VistaGuiTools.FloatResultWidget(this.lblPhiMean, _context,
                _wbOperations, "PhiMean", "{0:0.###}", null, "0.8", toolTip1));
            this.AddWidgetToForm(new Melmedex.TurboSystem.VistaGuiTools.FloatResultWidget(this.lblPhiHub, _context,
                _wbOperations, "PhiHub", "{0:0.###}", null, "0.8", toolTip1));
            // For the loading results, the last value argument is a property name rather than a
            // number.
            this.AddWidgetToForm(new Melmedex.TurboSystem.VistaGuiTools.FloatResultWidget(this.lblLoadMean, _context,
                _wbOperations, "LoadMean", "{0:0.###}", null, "MaxLoadMean", toolTip1));
            this.AddWidgetToForm(new Melmedex.TurboSystem.VistaGuiTools.FloatResultWidget(this.lblLoadHub, _context,
                _wbOperations, "LoadHub", "{0:0.###}", null, "MaxLoadHub", toolTip1));
            this.AddWidgetToForm(new Melmedex.TurboSystem.VistaGuiTools.FloatResultWidget(this.lblDeHallerRotMean, _context,
                _wbOperations, "DeHallerRotMean", "{0:0.###}", "0.7", null, toolTip1));
            this.AddWidgetToForm(new Melmedex.TurboSystem.VistaGuiTools.FloatResultWidget(this.lblDeHallerRotHub, _context,
                _wbOperations, "DeHallerRotHub", "{0:0.###}", "0.7", null, toolTip1));
            this.AddWidgetToForm(new Melmedex.TurboSystem.VistaGuiTools.QtyResultWidget(this.lblDevRotMean, _context,
                _wbOperations, "DevRotMean", "degree", "degree", "{0:0.##}", "{0:0.##}", null, "15.0 [degree]",
                toolTip1));
            this.AddWidgetToForm(new Melmedex.TurboSystem.VistaGuiTools.QtyResultWidget(this.lblDevRotHub, _context,
                _wbOperations, "DevRotHub", "degree", "degree", "{0:0.##}", "{0:0.##}", null, "15.0 [degree]", toolTip1));
            this.AddWidgetToForm(new Melmedex.TurboSystem.VistaGuiTools.FloatResultWidget(this.lblDfRotMean, _context,
                _wbOperations, "DfRotMean", "{0:0.###}", null, "0.6", toolTip1));
            this.AddWidgetToForm(new Melmedex.TurboSystem.VistaGuiTools.FloatResultWidget(this.lblDfRotHub, _context,
                _wbOperations, "DfRotHub", "{0:0.###}", null, "0.6", toolTip1));
            this.AddWidgetToForm(new Melmedex.TurboSystem.VistaGuiTools.QtyResultWidget(this.lblAlphaRotMean, _context,
                _wbOperations, "AlphaRotMean", "degree", "degree", "{0:0.##}", "{0:0.##}", null, null, toolTip1));
            this.AddWidgetToForm(new Melmedex.TurboSystem.VistaGuiTools.QtyResultWidget(this.lblAlphaRotHub, _context,
                _wbOperations, "AlphaRotHub", "degree", "degree", "{0:0.##}", "{0:0.##}", null, null, toolTip1));
            this.AddWidgetToForm(new Melmedex.TurboSystem.VistaGuiTools.FloatResultWidget(this.lblDeHallerOGVMean, _context,
                _wbOperations, "DeHallerOGVMean", "{0:0.###}", "0.7", null, toolTip1));
            this.AddWidgetToForm(new Melmedex.TurboSystem.VistaGuiTools.FloatResultWidget(this.lblDeHallerOGVHub, _context,
                _wbOperations, "DeHallerOGVHub", "{0:0.###}", "0.7", null, toolTip1));
            this.AddWidgetToForm(new Melmedex.TurboSystem.VistaGuiTools.QtyResultWidget(this.lblDevOGVMean, _context,
                _wbOperations, "DevOGVMean", "degree", "degree", "{0:0.##}", "{0:0.##}", null, "15.0 [degree]",
                toolTip1));
            this.AddWidgetToForm(new Melmedex.TurboSystem.VistaGuiTools.QtyResultWidget(this.lblDevOGVHub, _context,
                _wbOperations, "DevOGVHub", "degree", "degree", "{0:0.##}", "{0:0.##}", null, "15.0 [degree]", toolTip1));
            this.AddWidgetToForm(new Melmedex.TurboSystem.VistaGuiTools.FloatResultWidget(this.lblDfOGVMean, _context,
                _wbOperations, "DfOGVMean", "{0:0.###}", null, "0.6", toolTip1));
            this.AddWidgetToForm(new Melmedex.TurboSystem.VistaGuiTools.FloatResultWidget(this.lblDfOGVHub, _context,
                _wbOperations, "DfOGVHub", "{0:0.###}", null, "0.6", toolTip1));
            // The OGV gas exit angles use three decimals, where the rotor angles above use two.
            this.AddWidgetToForm(new Melmedex.TurboSystem.VistaGuiTools.QtyResultWidget(this.lblAlphaOGVMean, _context,
                _wbOperations, "AlphaOGVMean", "degree", "degree", "{0:0.###}", "{0:0.###}", null, null, toolTip1));
            this.AddWidgetToForm(new Melmedex.TurboSystem.VistaGuiTools.QtyResultWidget(this.lblAlphaOGVHub, _context,
                _wbOperations, "AlphaOGVHub", "degree", "degree", "{0:0.###}", "{0:0.###}", null, null, toolTip1));
            // The blade drop-down is bound through an option type as well as a property name. The
            // combo box items themselves are filled in InitializeComponent.
            this.AddWidgetToForm(new Melmedex.TurboSystem.VistaGuiTools.DropDownWidget(this.BladeExportList, _context,
                _wbOperations, typeof (Melmedex.TurboSystem.VistaCommonTools.VistaAFDDesignOptionTypes.BladeType),
                "BladeOption"));
            // The three layer check boxes sit beside labels reading span 0.25, 0.5 and 0.75.
            this.AddWidgetToForm(new Melmedex.TurboSystem.VistaGuiTools.CheckBoxWidget(this.chkLayer1, _context,
                _wbOperations, "Layer1"));
            this.AddWidgetToForm(new Melmedex.TurboSystem.VistaGuiTools.CheckBoxWidget(this.chkLayer2, _context,
                _wbOperations, "Layer2"));
            this.AddWidgetToForm(new Melmedex.TurboSystem.VistaGuiTools.CheckBoxWidget(this.chkLayer3, _context,
                _wbOperations, "Layer3"));
            // Replaces the window title with the project's VistaAFDTitle property, read under the
            // container read lock.
            using (this._context.ContainerReadLock(this._wbOperations.GetDataReference().Container))
            {
                this.Text = (string) _context.Project.GetProperty(this._wbOperations.GetDataReference(),
                    "VistaAFDTitle");
            }
            // Loads the controls using the current state of the SI radio button, before any
            // handler of this form is attached.
            this.PopulateGUI(btnSI.Checked);
            // Reading Handle forces the native window to be created if it does not exist yet, so
            // the workbench receives a valid handle before the form is shown.
            _wbOperations.SetWindowHandle(Handle);
            // The Meanline button sits at the same spot as Calculate, so hiding it leaves
            // Calculate. Analysis and the configuration box are hidden too, so chkIGV and chkOGV
            // cannot be changed on this form.
            btnMeanline.Visible = false;
            btnAnalysis.Visible = false;
            configBox.Visible = false;
            ShowThroughflowResults(true);
            // The sketch is enabled from the start. If the geometry properties are missing or too
            // short, the paint handler's catch clears the panel instead.
            _drawsketch = true;
            sketchPanel.Paint += new PaintEventHandler(sketchPanel_Paint);
            btnDesign.Click += new System.EventHandler(btnDesign_Click);
            btnCancel.Click += new System.EventHandler(btnCancel_Click);
            // Only btnSI is hooked. Switching between the two radio buttons always changes
            // btnSI.Checked, so this one handler sees both directions.
            btnSI.CheckedChanged += new System.EventHandler(btnSI_CheckedChanged);
            btnOK.Click += new EventHandler(btnOK_Click);
            // Activated pulls project values into the controls and Deactivate pushes them back, so
            // edits reach the model whenever focus leaves the form.
            this.Activated += new System.EventHandler(GUIForm_Activated);
            this.Deactivate += new System.EventHandler(GUIForm_Deactivate);
        }

        /// <summary>
        /// Ends the error state set by FormatError: re-enables the main box, hides OK and clears
        /// the message.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            mainBox.Enabled = true;
            btnOK.Visible = false;
            lblErrorMsg.Text = "";
        }

        private void GUIForm_Deactivate(object sender, EventArgs e)
        {
            this.PopulateDataModel(btnSI.Checked);
        }

        /// <summary>
        /// Refreshes the title and units from the project each time the form gains focus.
        /// PopulateGUI may set the SI radio button, so the gate is closed first and reopened in
        /// finally even if the read or the load throws.
        /// </summary>
        private void GUIForm_Activated(object sender, EventArgs e)
        {
            try
            {
                var SIunits = false;
                using (this._context.ContainerReadLock(this._wbOperations.GetDataReference().Container))
                {
                    this.Text = (string) _context.Project.GetProperty(this._wbOperations.GetDataReference(),
                        "VistaAFDTitle");
                    SIunits = (bool) _context.Project.GetProperty(this._wbOperations.GetDataReference(), "SIunits");
                }
                _enableCheckedChanged = false;
                this.PopulateGUI(SIunits);
            }
            finally
            {
                _enableCheckedChanged = true;
            }
            // Results are reloaded only when WillBeUpdated returns false for this context.
            if (!_wbOperations.WillBeUpdated(_context))
            {
                this.ShowResults();
            }
        }

        /// <summary>
        /// Runs on every SI/imperial switch made while the gate is open. Both unit flags are
        /// written together under one write lock; then SwitchUnits gets the new state and
        /// PopulateDataModel stores the values.
        /// </summary>
        private void btnSI_CheckedChanged(object sender, EventArgs e)
        {
            if (_enableCheckedChanged)
            {
                using (this._context.ContainerWriteLock(this._wbOperations.GetDataReference().Container))
                {
                    this._context.Project.SetProperty(this._wbOperations.GetDataReference(), "SIunits",
                        this.btnSI.Checked);
                    this._context.Project.SetProperty(this._wbOperations.GetDataReference(), "ImperialUnits",
                        this.btnImperial.Checked);
                }
                this.SwitchUnits(btnSI.Checked);
                this.PopulateDataModel(btnSI.Checked);
            }
        }

        /// <summary>
        /// The hub and meanline IGV result boxes follow chkIGV, and OGV_visibility does the same
        /// with chkOGV. The outer IGV and OGV result boxes stay visible.
        /// </summary>
        private void IGV_visibility()
        {
            resultsIGVMeanBox.Visible = chkIGV.Checked;
            resultsIGVHubBox.Visible = chkIGV.Checked;
        }

        private void OGV_visibility()
        {
            resultsOGVMeanBox.Visible = chkOGV.Checked;
            resultsOGVHubBox.Visible = chkOGV.Checked;
        }

        /// <summary>
        /// Full refresh after a calculation or activation. Units are read from the project first so
        /// that PopulateGUI and PopulateResults use the same state. Old results are cleared before
        /// new ones are filled in, and the sketch is re-enabled and repainted last so it uses the
        /// geometry now in the project.
        /// </summary>
        private void ShowResults()
        {
            var SIunits = false;
            using (this._context.ContainerReadLock(this._wbOperations.GetDataReference().Container))
            {
                SIunits = (bool) _context.Project.GetProperty(this._wbOperations.GetDataReference(), "SIunits");
            }
            // Because _enableCheckedChanged is not cleared in this method, setting Checked here
            // raises btnSI_CheckedChanged whenever the value differs.
            btnSI.Checked = SIunits;
            this.PopulateGUI(btnSI.Checked);
            this.IGV_visibility();
            this.OGV_visibility();
            this.ClearResults(false);
            this.PopulateResults(btnSI.Checked);
            this.ShowThroughflowResults(true);
            _drawsketch = true;
            sketchPanel.Refresh();
        }

        /// <summary>
        /// Calculate button: asks the workbench to update the blade design for this container. Any
        /// exception is shown in a message box and leaves the current tab unchanged. The wait
        /// cursor is reset in finally on both paths.
        /// </summary>
        private void btnDesign_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                this._wbOperations.UpdateBladeDesign(_context, this._wbOperations.GetDataReference().Container);
                this.ShowResults();
                // Reached only when both the update and the refresh succeed.
                tabControl1.SelectTab(this.tabPageResults);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message.ToString(), "Melmedex Workbench",
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// When switching units, only the results are cleared. Otherwise the throughflow labels are
        /// made visible again and the sketch is switched off, so the repaint clears the panel to
        /// white.
        /// </summary>
        public override void ClearGUI(bool switchingUnits)
        {
            this.ClearResults(switchingUnits);
            if (switchingUnits == false)
            {
                this.ShowThroughflowResults(true);
                _drawsketch = false;
                sketchPanel.Refresh();
            }
        }

        /// <summary>
        /// Locks the main box until OK is pressed and shows the exception text in the error box
        /// below it.
        /// </summary>
        public override void FormatError(System.FormatException fEx, Control ctrl)
        {
            mainBox.Enabled = false;
            lblErrorMsg.Text = fEx.Message.ToString();
            btnOK.Visible = true;
        }

        /// <summary>
        /// Shows or hides the diffusion factor and deviation labels. IGV and OGV labels change only
        /// while their check box is set; otherwise they keep their last state. In this class the
        /// method is only ever called with true.
        /// </summary>
        private void ShowThroughflowResults(bool tflow)
        {
            if (chkIGV.Checked)
            {
                lblDevIGVMeanTitle.Visible = tflow;
                lblDevIGVMean.Visible = tflow;
                lblDevIGVHubTitle.Visible = tflow;
                lblDevIGVHub.Visible = tflow;
            }
            lblDfRotMeanTitle.Visible = tflow;
            lblDfRotMean.Visible = tflow;
            lblDevRotMeanTitle.Visible = tflow;
            lblDevRotMean.Visible = tflow;
            lblDfRotHubTitle.Visible = tflow;
            lblDfRotHub.Visible = tflow;
            lblDevRotHubTitle.Visible = tflow;
            lblDevRotHub.Visible = tflow;
            if (chkOGV.Checked)
            {
                lblDfOGVMeanTitle.Visible = tflow;
                lblDfOGVMean.Visible = tflow;
                lblDevOGVMeanTitle.Visible = tflow;
                lblDevOGVMean.Visible = tflow;
                lblDfOGVHubTitle.Visible = tflow;
                lblDfOGVHub.Visible = tflow;
                lblDevOGVHubTitle.Visible = tflow;
                lblDevOGVHub.Visible = tflow;
            }
        }

        /// <summary>
        /// Draws the hub and shroud walls as eight-point polylines, the blade rows as lines between
        /// the walls, and a dashed axis along the bottom. Any exception, such as a missing property
        /// or too few points, ends with the panel cleared to white.
        /// </summary>
        private void sketchPanel_Paint(object sender, PaintEventArgs e)
        {
            try
            {
                if ((_drawsketch))
                {
                    // pX and pY are reused, first for the hub and then for the shroud; pointX
                    // receives the hub points and pointY the shroud points.
                    var pX = new float[8];
                    var pY = new float[8];
                    var pointX = new PointF[8];
                    var pointY = new PointF[8];
                    var g = e.Graphics;
                    // The using declarations dispose all four pens when the method leaves the
                    // block.
                    using var pen1 = new Pen(Color.Black, 2);
                    using var pen2 = new Pen(Color.Red, 2);
                    using var pen3 = new Pen(Color.Blue, 2);
                    using var pen4 = new Pen(Color.Green, 2);
                    float xsc;
                    float ysc;
                    xsc = sketchPanel.Size.Width;
                    ysc = sketchPanel.Size.Height;
                    float marg;
                    // 15-pixel margin on every side; the axis line is drawn this far up from the
                    // bottom.
                    marg = 15;
                    var hubX = new System.Collections.Generic.List<Melmedex.Core.Units.Quantity>();
                    var hubY = new System.Collections.Generic.List<Melmedex.Core.Units.Quantity>();
                    var shrX = new System.Collections.Generic.List<Melmedex.Core.Units.Quantity>();
                    var shrY = new System.Collections.Generic.List<Melmedex.Core.Units.Quantity>();
                    using (this._context.ContainerReadLock(this._wbOperations.GetDataReference().Container))
                    {
                        hubX = (System.Collections.Generic.List<Melmedex.Core.Units.Quantity>)
                            _context.Project.GetProperty(this._wbOperations.GetDataReference(), "HubX");
                        hubY = (System.Collections.Generic.List<Melmedex.Core.Units.Quantity>)
                            _context.Project.GetProperty(this._wbOperations.GetDataReference(), "HubY");
                        shrX = (System.Collections.Generic.List<Melmedex.Core.Units.Quantity>)
                            _context.Project.GetProperty(this._wbOperations.GetDataReference(), "ShrX");
                        shrY = (System.Collections.Generic.List<Melmedex.Core.Units.Quantity>)
                            _context.Project.GetProperty(this._wbOperations.GetDataReference(), "ShrY");
                    }
                    // Each list needs at least twelve values. Positions 10 and 11 and then 0 and 1
                    // are dropped, so with exactly twelve, original indices 2 to 9 become 0 to 7.
                    // The tail is removed first so that index 10 still refers to its original
                    // position.
                    hubX.RemoveRange(10, 2);
                    hubX.RemoveRange(0, 2);
                    hubY.RemoveRange(10, 2);
                    hubY.RemoveRange(0, 2);
                    shrX.RemoveRange(10, 2);
                    shrX.RemoveRange(0, 2);
                    shrY.RemoveRange(10, 2);
                    shrY.RemoveRange(0, 2);
                    // Scale in pixels per model unit. msc fits the shroud's axial span from point
                    // 0 to point 7 into the width less both margins, and msc2 fits the shrY[0]
                    // value into the height less both margins. Taking the smaller keeps the aspect
                    // ratio: a 230 by 230 panel leaves 200 pixels, a span of 0.4 gives 500, a
                    // height of 0.25 gives 800, so fsc is 500.
                    var msc = (float)
                        ((xsc - (2*marg))/(shrX[7].Value - shrX[0].Value));
                    var msc2 = (float)
                        ((ysc - (2*marg))/shrY[0].Value);
                    var fsc = Math.Min(msc, msc2);
                    // Hub x is centred on the midpoint of the shroud's end points, which puts the
                    // sketch in the middle of the panel. y is flipped so larger values plot
                    // higher: with fsc 500 on a 230 panel, y 0.1 lands at 230 - (15 + 50) = 165,
                    // and y 0 lands on the axis line.
                    for (var i = 0; i <= 7; i++)
                    {
                        pX[i] = (float)
                            (xsc/2 + fsc*((hubX[i].Value) - (shrX[0].Value + shrX[7].Value)/2));
                        pY[i] = (float) (ysc - (marg + fsc*hubY[i].Value));
                    }
                    for (var i = 0; i <= 7; i++)
                    {
                        pointX[i] = new PointF(pX[i], pY[i]);
                    }
                    // The shroud is centred on its own end points, as the hub is, so the two walls
                    // keep their axial places relative to each other.
                    for (var i = 0; i <= 7; i++)
                    {
                        pX[i] = (float)
                            (xsc/2 + fsc*(shrX[i].Value - (shrX[0].Value + shrX[7].Value)/2));
                        pY[i] = (float) (ysc - (marg + fsc*shrY[i].Value));
                    }
                    for (var i = 0; i <= 7; i++)
                    {
                        pointY[i] = new PointF(pX[i], pY[i]);
                    }
                    // Seven segments join the eight points of each wall. They are drawn solid with
                    // pen1 before its dash pattern is set.
                    for (var i = 0; i <= 6; i++)
                    {
                        e.Graphics.DrawLine(pen1, pointX[i], pointX[i + 1]);
                    }
                    for (var i = 0; i <= 6; i++)
                    {
                        e.Graphics.DrawLine(pen1, pointY[i], pointY[i + 1]);
                    }
                    // Each blade row is a straight line from a hub point to the shroud point of
                    // the same index: 1 and 2 in red only with the IGV, 3 and 4 always in blue,
                    // and 5 and 6 in green only with the OGV.
                    if (chkIGV.Checked)
                    {
                        e.Graphics.DrawLine(pen2, pointX[1], pointY[1]);
                        e.Graphics.DrawLine(pen2, pointX[2], pointY[2]);
                    }
                    e.Graphics.DrawLine(pen3, pointX[3], pointY[3]);
                    e.Graphics.DrawLine(pen3, pointX[4], pointY[4]);
                    if (chkOGV.Checked)
                    {
                        e.Graphics.DrawLine(pen4, pointX[5], pointY[5]);
                        e.Graphics.DrawLine(pen4, pointX[6], pointY[6]);
                    }
                    // The dash pattern is applied only now, so only the axis line at the bottom
                    // margin is dashed.
                    pen1.DashPattern = new float[] {5, 5, 20, 5};
                    pen1.DashStyle = System.Drawing.Drawing2D.DashStyle.Custom;
                    e.Graphics.DrawLine(pen1, new PointF(marg, ysc - marg), new PointF(xsc - marg, ysc - marg));
                }
                else
                {
                    // With _drawsketch false, the panel is only wiped to white.
                    e.Graphics.Clear(Color.White);
                }
            }
            catch
            {
                e.Graphics.Clear(Color.White);
            }
        }

        /// <summary>
        /// Disposes the component container, and with it toolTip1, before the base form's own
        /// cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ((disposing) && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    #region Windows Form Designer generated code

        /// <summary>
        /// Builds and lays out every control with its default text. btnSI, chkIGV, chkOGV and the
        /// three layer boxes start checked, while the units box and OK start hidden. The form is a
        /// fixed dialog without a maximize button, and the title set here is replaced in the
        /// constructor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(DesignGUIForm));
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.txtHubLoadParam = new System.Windows.Forms.TextBox();
            this.txtHubVelFactor = new System.Windows.Forms.TextBox();
            this.txtLosses = new System.Windows.Forms.TextBox();
            this.txtAlpha3 = new System.Windows.Forms.TextBox();
            this.txtAlpha1 = new System.Windows.Forms.TextBox();
            this.txtEfficiency = new System.Windows.Forms.TextBox();
            this.txtTin = new System.Windows.Forms.TextBox();
            this.txtPin = new System.Windows.Forms.TextBox();
            this.txtFlow = new System.Windows.Forms.TextBox();
            this.txtHead = new System.Windows.Forms.TextBox();
            this.txtOmega = new System.Windows.Forms.TextBox();
            this.txtRatioOGV = new System.Windows.Forms.TextBox();
            this.txtVanesOGV = new System.Windows.Forms.TextBox();
            this.txtTrimOGV = new System.Windows.Forms.TextBox();
            this.txtHTR_out = new System.Windows.Forms.TextBox();
            this.txtHTR_in = new System.Windows.Forms.TextBox();
            this.txtOuterDiam = new System.Windows.Forms.TextBox();
            this.txtRatioRotor = new System.Windows.Forms.TextBox();
            this.txtVanesRotor = new System.Windows.Forms.TextBox();
            this.txtTrimRotor = new System.Windows.Forms.TextBox();
            this.txtVanesIGV = new System.Windows.Forms.TextBox();
            this.txtRatioIGV = new System.Windows.Forms.TextBox();
            this.txtTrimIGV = new System.Windows.Forms.TextBox();
            this.lblDfRotHub = new System.Windows.Forms.Label();
            this.lblDevRotHub = new System.Windows.Forms.Label();
            this.lblDeHallerRotHub = new System.Windows.Forms.Label();
            this.lblPhiHub = new System.Windows.Forms.Label();
            this.lblLoadHub = new System.Windows.Forms.Label();
            this.lblDfRotMean = new System.Windows.Forms.Label();
            this.lblDevRotMean = new System.Windows.Forms.Label();
            this.lblPhiMean = new System.Windows.Forms.Label();
            this.lblDeHallerRotMean = new System.Windows.Forms.Label();
            this.lblLoadMean = new System.Windows.Forms.Label();
            this.lblDevIGVHub = new System.Windows.Forms.Label();
            this.lblDevIGVMean = new System.Windows.Forms.Label();
            this.lblDfOGVHub = new System.Windows.Forms.Label();
            this.lblDevOGVHub = new System.Windows.Forms.Label();
            this.lblDeHallerOGVHub = new System.Windows.Forms.Label();
            this.lblDfOGVMean = new System.Windows.Forms.Label();
            this.lblDevOGVMean = new System.Windows.Forms.Label();
            this.lblDeHallerOGVMean = new System.Windows.Forms.Label();
            this.lblEtaTSPipe = new System.Windows.Forms.Label();
            this.lblEtaTS = new System.Windows.Forms.Label();
            this.lblEtaTT = new System.Windows.Forms.Label();
            this.lblEta = new System.Windows.Forms.Label();
            this.mainBox = new System.Windows.Forms.GroupBox();
            this.unitsBox = new System.Windows.Forms.GroupBox();
            this.btnImperial = new System.Windows.Forms.RadioButton();
            this.btnSI = new System.Windows.Forms.RadioButton();
            this.btnCancel = new System.Windows.Forms.Button();
            this.sketchPanel = new System.Windows.Forms.Panel();
            this.configBox = new System.Windows.Forms.GroupBox();
            this.chkIGV = new System.Windows.Forms.CheckBox();
            this.chkOGV = new System.Windows.Forms.CheckBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPageAero = new System.Windows.Forms.TabPage();
            this.aeroBox = new System.Windows.Forms.GroupBox();
            this.additionalBox = new System.Windows.Forms.GroupBox();
            this.lblHubLoadParam = new System.Windows.Forms.Label();
            this.lblHubVelFactor = new System.Windows.Forms.Label();
            this.lblLosses = new System.Windows.Forms.Label();
            this.exitAnglesBox = new System.Windows.Forms.GroupBox();
            this.lblAlpha3Units = new System.Windows.Forms.Label();
            this.lblAlpha1Units = new System.Windows.Forms.Label();
            this.lblAlpha3 = new System.Windows.Forms.Label();
            this.lblAlpha1 = new System.Windows.Forms.Label();
            this.operatingBox = new System.Windows.Forms.GroupBox();
            this.lblTinUnits = new System.Windows.Forms.Label();
            this.lblFlowUnits = new System.Windows.Forms.Label();
            this.lblHeadUnits = new System.Windows.Forms.Label();
            this.lblPinUnits = new System.Windows.Forms.Label();
            this.lblOmegaUnits = new System.Windows.Forms.Label();
            this.lblEfficiency = new System.Windows.Forms.Label();
            this.lblTin = new System.Windows.Forms.Label();
            this.lblPin = new System.Windows.Forms.Label();
            this.lblFlow = new System.Windows.Forms.Label();
            this.lblHead = new System.Windows.Forms.Label();
            this.lblOmega = new System.Windows.Forms.Label();
            this.tabPageGeom = new System.Windows.Forms.TabPage();
            this.geomBox = new System.Windows.Forms.GroupBox();
            this.OGVBox = new System.Windows.Forms.GroupBox();
            this.lblRatioOGV = new System.Windows.Forms.Label();
            this.lblTrimOGV = new System.Windows.Forms.Label();
            this.lblVanesOGV = new System.Windows.Forms.Label();
            this.annulusBox = new System.Windows.Forms.GroupBox();
            this.lblOuterDiamUnits = new System.Windows.Forms.Label();
            this.lblHTR_out = new System.Windows.Forms.Label();
            this.lblHTR_in = new System.Windows.Forms.Label();
            this.lblOuterDiam = new System.Windows.Forms.Label();
            this.RotorBox = new System.Windows.Forms.GroupBox();
            this.lblVanesRotor = new System.Windows.Forms.Label();
            this.lblRatioRotor = new System.Windows.Forms.Label();
            this.lblTrimRotor = new System.Windows.Forms.Label();
            this.IGVBox = new System.Windows.Forms.GroupBox();
            this.lblVanesIGV = new System.Windows.Forms.Label();
            this.lblRatioIGV = new System.Windows.Forms.Label();
            this.lblTrimIGV = new System.Windows.Forms.Label();
            this.tabPageControl = new System.Windows.Forms.TabPage();
            this.controlBox = new System.Windows.Forms.GroupBox();
            this.exportBox = new System.Windows.Forms.GroupBox();
            this.lblBladeExport = new System.Windows.Forms.Label();
            this.BladeExportList = new System.Windows.Forms.ComboBox();
            this.LayerSelectBox = new System.Windows.Forms.GroupBox();
            this.lblLayer4 = new System.Windows.Forms.Label();
            this.lblLayer3 = new System.Windows.Forms.Label();
            this.lblLayer2 = new System.Windows.Forms.Label();
            this.chkLayer3 = new System.Windows.Forms.CheckBox();
            this.chkLayer2 = new System.Windows.Forms.CheckBox();
            this.chkLayer1 = new System.Windows.Forms.CheckBox();
            this.sc90ControlsBox = new System.Windows.Forms.GroupBox();
            this.txtSc90Relax = new System.Windows.Forms.TextBox();
            this.label58 = new System.Windows.Forms.Label();
            this.txtSc90Tol = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.txtSc90MaxIter = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.iterationsBox = new System.Windows.Forms.GroupBox();
            this.txtOuterIter = new System.Windows.Forms.TextBox();
            this.txtInnerIter = new System.Windows.Forms.TextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.tabPageResults = new System.Windows.Forms.TabPage();
            this.resultsRotorBox = new System.Windows.Forms.GroupBox();
            this.resultsRotorHubBox = new System.Windows.Forms.GroupBox();
            this.lblAlphaRotHub = new System.Windows.Forms.Label();
            this.lblAlphaRotHubTitle = new System.Windows.Forms.Label();
            this.lblDfRotHubTitle = new System.Windows.Forms.Label();
            this.lblDevRotHubTitle = new System.Windows.Forms.Label();
            this.lblPhiHubTitle = new System.Windows.Forms.Label();
            this.lblLoadHubTitle = new System.Windows.Forms.Label();
            this.lblDeHallerRotHubTitle = new System.Windows.Forms.Label();
            this.resultsRotorMeanBox = new System.Windows.Forms.GroupBox();
            this.lblAlphaRotMean = new System.Windows.Forms.Label();
            this.lblAlphaRotMeanTitle = new System.Windows.Forms.Label();
            this.lblDfRotMeanTitle = new System.Windows.Forms.Label();
            this.lblPhiMeanTitle = new System.Windows.Forms.Label();
            this.lblDevRotMeanTitle = new System.Windows.Forms.Label();
            this.lblLoadMeanTitle = new System.Windows.Forms.Label();
            this.lblDeHallerRotMeanTitle = new System.Windows.Forms.Label();
            this.resultsIGVBox = new System.Windows.Forms.GroupBox();
            this.resultsIGVHubBox = new System.Windows.Forms.GroupBox();
            this.lblDevIGVHubTitle = new System.Windows.Forms.Label();
            this.resultsIGVMeanBox = new System.Windows.Forms.GroupBox();
            this.lblDevIGVMeanTitle = new System.Windows.Forms.Label();
            this.resultsOGVBox = new System.Windows.Forms.GroupBox();
            this.resultsOGVHubBox = new System.Windows.Forms.GroupBox();
            this.lblAlphaOGVHub = new System.Windows.Forms.Label();
            this.lblAlphaOGVHubTitle = new System.Windows.Forms.Label();
            this.lblDevOGVHubTitle = new System.Windows.Forms.Label();
            this.lblDfOGVHubTitle = new System.Windows.Forms.Label();
            this.lblDeHallerOGVHubTitle = new System.Windows.Forms.Label();
            this.resultsOGVMeanBox = new System.Windows.Forms.GroupBox();
            this.lblAlphaOGVMean = new System.Windows.Forms.Label();
            this.lblAlphaOGVMeanTitle = new System.Windows.Forms.Label();
            this.lblDevOGVMeanTitle = new System.Windows.Forms.Label();
            this.lblDfOGVMeanTitle = new System.Windows.Forms.Label();
            this.lblDeHallerOGVMeanTitle = new System.Windows.Forms.Label();
            this.resultsPerfBox = new System.Windows.Forms.GroupBox();
            this.lblPdynPipeUnits = new System.Windows.Forms.Label();
            this.lblPdynUnits = new System.Windows.Forms.Label();
            this.lblTorqueUnits = new System.Windows.Forms.Label();
            this.lblPowerUnits = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.lblPdynPipe = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.lblPdyn = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.lblTorque = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.lblPower = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.btnAnalysis = new System.Windows.Forms.Button();
            this.btnDesign = new System.Windows.Forms.Button();
            this.btnMeanline = new System.Windows.Forms.Button();
            this.lblErrorMsg = new System.Windows.Forms.Label();
            this.errorBox = new System.Windows.Forms.GroupBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.mainBox.SuspendLayout();
            this.unitsBox.SuspendLayout();
            this.configBox.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPageAero.SuspendLayout();
            this.aeroBox.SuspendLayout();
            this.additionalBox.SuspendLayout();
            this.exitAnglesBox.SuspendLayout();
            this.operatingBox.SuspendLayout();
            this.tabPageGeom.SuspendLayout();
            this.geomBox.SuspendLayout();
            this.OGVBox.SuspendLayout();
            this.annulusBox.SuspendLayout();
            this.RotorBox.SuspendLayout();
            this.IGVBox.SuspendLayout();
            this.tabPageControl.SuspendLayout();
            this.controlBox.SuspendLayout();
            this.exportBox.SuspendLayout();
            this.LayerSelectBox.SuspendLayout();
            this.sc90ControlsBox.SuspendLayout();
            this.iterationsBox.SuspendLayout();
            this.tabPageResults.SuspendLayout();
            this.resultsRotorBox.SuspendLayout();
            this.resultsRotorHubBox.SuspendLayout();
            this.resultsRotorMeanBox.SuspendLayout();
            this.resultsIGVBox.SuspendLayout();
            this.resultsIGVHubBox.SuspendLayout();
            this.resultsIGVMeanBox.SuspendLayout();
            this.resultsOGVBox.SuspendLayout();
            this.resultsOGVHubBox.SuspendLayout();
            this.resultsOGVMeanBox.SuspendLayout();
            this.resultsPerfBox.SuspendLayout();
            this.errorBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtHubLoadParam
            // 
            this.txtHubLoadParam.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtHubLoadParam.Location = new System.Drawing.Point(152, 93);
            this.txtHubLoadParam.Name = "txtHubLoadParam";
            this.txtHubLoadParam.Size = new System.Drawing.Size(44, 20);
            this.txtHubLoadParam.TabIndex = 20;
            this.txtHubLoadParam.Text = "1";
            this.txtHubLoadParam.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtHubVelFactor
            // 
            this.txtHubVelFactor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtHubVelFactor.Location = new System.Drawing.Point(152, 56);
            this.txtHubVelFactor.Name = "txtHubVelFactor";
            this.txtHubVelFactor.Size = new System.Drawing.Size(44, 20);
            this.txtHubVelFactor.TabIndex = 18;
            this.txtHubVelFactor.Text = "1";
            this.txtHubVelFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtLosses
            // 
            this.txtLosses.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtLosses.Location = new System.Drawing.Point(152, 22);
            this.txtLosses.Name = "txtLosses";
            this.txtLosses.Size = new System.Drawing.Size(44, 20);
            this.txtLosses.TabIndex = 16;
            this.txtLosses.Text = "0.25";
            this.txtLosses.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtAlpha3
            // 
            this.txtAlpha3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtAlpha3.Location = new System.Drawing.Point(109, 59);
            this.txtAlpha3.Name = "txtAlpha3";
            this.txtAlpha3.Size = new System.Drawing.Size(44, 20);
            this.txtAlpha3.TabIndex = 12;
            this.txtAlpha3.Text = "0";
            this.txtAlpha3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtAlpha1
            // 
            this.txtAlpha1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtAlpha1.Location = new System.Drawing.Point(109, 22);
            this.txtAlpha1.Name = "txtAlpha1";
            this.txtAlpha1.Size = new System.Drawing.Size(44, 20);
            this.txtAlpha1.TabIndex = 10;
            this.txtAlpha1.Text = "5";
            this.txtAlpha1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtEfficiency
            // 
            this.txtEfficiency.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtEfficiency.Location = new System.Drawing.Point(335, 96);
            this.txtEfficiency.Name = "txtEfficiency";
            this.txtEfficiency.Size = new System.Drawing.Size(44, 20);
            this.txtEfficiency.TabIndex = 14;
            this.txtEfficiency.Text = "0.85";
            this.txtEfficiency.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTin
            // 
            this.txtTin.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTin.Location = new System.Drawing.Point(335, 61);
            this.txtTin.Name = "txtTin";
            this.txtTin.Size = new System.Drawing.Size(44, 20);
            this.txtTin.TabIndex = 8;
            this.txtTin.Text = "288";
            this.txtTin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtPin
            // 
            this.txtPin.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPin.Location = new System.Drawing.Point(109, 61);
            this.txtPin.Name = "txtPin";
            this.txtPin.Size = new System.Drawing.Size(44, 20);
            this.txtPin.TabIndex = 6;
            this.txtPin.Text = "100000";
            this.txtPin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtFlow
            // 
            this.txtFlow.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtFlow.Location = new System.Drawing.Point(335, 23);
            this.txtFlow.Name = "txtFlow";
            this.txtFlow.Size = new System.Drawing.Size(44, 20);
            this.txtFlow.TabIndex = 2;
            this.txtFlow.Text = "6";
            this.txtFlow.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtHead
            // 
            this.txtHead.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtHead.Location = new System.Drawing.Point(109, 96);
            this.txtHead.Name = "txtHead";
            this.txtHead.Size = new System.Drawing.Size(44, 20);
            this.txtHead.TabIndex = 1;
            this.txtHead.Text = "1000";
            this.txtHead.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtOmega
            // 
            this.txtOmega.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOmega.Location = new System.Drawing.Point(109, 23);
            this.txtOmega.Name = "txtOmega";
            this.txtOmega.Size = new System.Drawing.Size(44, 20);
            this.txtOmega.TabIndex = 0;
            this.txtOmega.Text = "2880";
            this.txtOmega.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtRatioOGV
            // 
            this.txtRatioOGV.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRatioOGV.Location = new System.Drawing.Point(87, 18);
            this.txtRatioOGV.Name = "txtRatioOGV";
            this.txtRatioOGV.Size = new System.Drawing.Size(35, 20);
            this.txtRatioOGV.TabIndex = 2;
            this.txtRatioOGV.Text = "3";
            this.txtRatioOGV.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtVanesOGV
            // 
            this.txtVanesOGV.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVanesOGV.Location = new System.Drawing.Point(252, 19);
            this.txtVanesOGV.Name = "txtVanesOGV";
            this.txtVanesOGV.Size = new System.Drawing.Size(35, 20);
            this.txtVanesOGV.TabIndex = 11;
            this.txtVanesOGV.Text = "20";
            this.txtVanesOGV.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTrimOGV
            // 
            this.txtTrimOGV.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTrimOGV.Location = new System.Drawing.Point(405, 19);
            this.txtTrimOGV.Name = "txtTrimOGV";
            this.txtTrimOGV.Size = new System.Drawing.Size(36, 20);
            this.txtTrimOGV.TabIndex = 2;
            this.txtTrimOGV.Text = "1";
            this.txtTrimOGV.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtHTR_out
            // 
            this.txtHTR_out.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtHTR_out.Location = new System.Drawing.Point(405, 17);
            this.txtHTR_out.Name = "txtHTR_out";
            this.txtHTR_out.Size = new System.Drawing.Size(36, 20);
            this.txtHTR_out.TabIndex = 3;
            this.txtHTR_out.Text = "0.6";
            this.txtHTR_out.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtHTR_in
            // 
            this.txtHTR_in.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtHTR_in.Location = new System.Drawing.Point(253, 17);
            this.txtHTR_in.Name = "txtHTR_in";
            this.txtHTR_in.Size = new System.Drawing.Size(36, 20);
            this.txtHTR_in.TabIndex = 2;
            this.txtHTR_in.Text = "0.6";
            this.txtHTR_in.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtOuterDiam
            // 
            this.txtOuterDiam.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOuterDiam.Location = new System.Drawing.Point(87, 17);
            this.txtOuterDiam.Name = "txtOuterDiam";
            this.txtOuterDiam.Size = new System.Drawing.Size(35, 20);
            this.txtOuterDiam.TabIndex = 0;
            this.txtOuterDiam.Text = "0.5";
            this.txtOuterDiam.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtRatioRotor
            // 
            this.txtRatioRotor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRatioRotor.Location = new System.Drawing.Point(87, 19);
            this.txtRatioRotor.Name = "txtRatioRotor";
            this.txtRatioRotor.Size = new System.Drawing.Size(35, 20);
            this.txtRatioRotor.TabIndex = 1;
            this.txtRatioRotor.Text = "3";
            this.txtRatioRotor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtVanesRotor
            // 
            this.txtVanesRotor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVanesRotor.Location = new System.Drawing.Point(252, 19);
            this.txtVanesRotor.Name = "txtVanesRotor";
            this.txtVanesRotor.Size = new System.Drawing.Size(36, 20);
            this.txtVanesRotor.TabIndex = 10;
            this.txtVanesRotor.Text = "30";
            this.txtVanesRotor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTrimRotor
            // 
            this.txtTrimRotor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTrimRotor.Location = new System.Drawing.Point(405, 19);
            this.txtTrimRotor.Name = "txtTrimRotor";
            this.txtTrimRotor.Size = new System.Drawing.Size(36, 20);
            this.txtTrimRotor.TabIndex = 1;
            this.txtTrimRotor.Text = "1";
            this.txtTrimRotor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtVanesIGV
            // 
            this.txtVanesIGV.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVanesIGV.Location = new System.Drawing.Point(253, 19);
            this.txtVanesIGV.Name = "txtVanesIGV";
            this.txtVanesIGV.Size = new System.Drawing.Size(35, 20);
            this.txtVanesIGV.TabIndex = 9;
            this.txtVanesIGV.Text = "20";
            this.txtVanesIGV.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtRatioIGV
            // 
            this.txtRatioIGV.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRatioIGV.Location = new System.Drawing.Point(87, 19);
            this.txtRatioIGV.Name = "txtRatioIGV";
            this.txtRatioIGV.Size = new System.Drawing.Size(35, 20);
            this.txtRatioIGV.TabIndex = 0;
            this.txtRatioIGV.Text = "3";
            this.txtRatioIGV.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTrimIGV
            // 
            this.txtTrimIGV.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTrimIGV.Location = new System.Drawing.Point(405, 19);
            this.txtTrimIGV.Name = "txtTrimIGV";
            this.txtTrimIGV.Size = new System.Drawing.Size(36, 20);
            this.txtTrimIGV.TabIndex = 0;
            this.txtTrimIGV.Text = "1";
            this.txtTrimIGV.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblDfRotHub
            // 
            this.lblDfRotHub.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDfRotHub.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDfRotHub.Location = new System.Drawing.Point(444, 15);
            this.lblDfRotHub.Name = "lblDfRotHub";
            this.lblDfRotHub.Size = new System.Drawing.Size(40, 15);
            this.lblDfRotHub.TabIndex = 35;
            this.lblDfRotHub.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDevRotHub
            // 
            this.lblDevRotHub.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDevRotHub.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDevRotHub.Location = new System.Drawing.Point(444, 35);
            this.lblDevRotHub.Name = "lblDevRotHub";
            this.lblDevRotHub.Size = new System.Drawing.Size(40, 15);
            this.lblDevRotHub.TabIndex = 32;
            this.lblDevRotHub.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDeHallerRotHub
            // 
            this.lblDeHallerRotHub.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDeHallerRotHub.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDeHallerRotHub.Location = new System.Drawing.Point(279, 15);
            this.lblDeHallerRotHub.Name = "lblDeHallerRotHub";
            this.lblDeHallerRotHub.Size = new System.Drawing.Size(40, 15);
            this.lblDeHallerRotHub.TabIndex = 29;
            this.lblDeHallerRotHub.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPhiHub
            // 
            this.lblPhiHub.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPhiHub.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPhiHub.Location = new System.Drawing.Point(106, 15);
            this.lblPhiHub.Name = "lblPhiHub";
            this.lblPhiHub.Size = new System.Drawing.Size(40, 15);
            this.lblPhiHub.TabIndex = 22;
            this.lblPhiHub.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblLoadHub
            // 
            this.lblLoadHub.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLoadHub.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblLoadHub.Location = new System.Drawing.Point(106, 35);
            this.lblLoadHub.Name = "lblLoadHub";
            this.lblLoadHub.Size = new System.Drawing.Size(40, 15);
            this.lblLoadHub.TabIndex = 23;
            this.lblLoadHub.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDfRotMean
            // 
            this.lblDfRotMean.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDfRotMean.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDfRotMean.Location = new System.Drawing.Point(444, 15);
            this.lblDfRotMean.Name = "lblDfRotMean";
            this.lblDfRotMean.Size = new System.Drawing.Size(40, 15);
            this.lblDfRotMean.TabIndex = 33;
            this.lblDfRotMean.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDevRotMean
            // 
            this.lblDevRotMean.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDevRotMean.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDevRotMean.Location = new System.Drawing.Point(444, 35);
            this.lblDevRotMean.Name = "lblDevRotMean";
            this.lblDevRotMean.Size = new System.Drawing.Size(40, 15);
            this.lblDevRotMean.TabIndex = 30;
            this.lblDevRotMean.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPhiMean
            // 
            this.lblPhiMean.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPhiMean.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPhiMean.Location = new System.Drawing.Point(106, 15);
            this.lblPhiMean.Name = "lblPhiMean";
            this.lblPhiMean.Size = new System.Drawing.Size(40, 15);
            this.lblPhiMean.TabIndex = 20;
            this.lblPhiMean.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDeHallerRotMean
            // 
            this.lblDeHallerRotMean.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDeHallerRotMean.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDeHallerRotMean.Location = new System.Drawing.Point(279, 15);
            this.lblDeHallerRotMean.Name = "lblDeHallerRotMean";
            this.lblDeHallerRotMean.Size = new System.Drawing.Size(40, 15);
            this.lblDeHallerRotMean.TabIndex = 28;
            this.lblDeHallerRotMean.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblLoadMean
            // 
            this.lblLoadMean.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLoadMean.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblLoadMean.Location = new System.Drawing.Point(106, 35);
            this.lblLoadMean.Name = "lblLoadMean";
            this.lblLoadMean.Size = new System.Drawing.Size(40, 15);
            this.lblLoadMean.TabIndex = 21;
            this.lblLoadMean.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDevIGVHub
            // 
            this.lblDevIGVHub.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDevIGVHub.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDevIGVHub.Location = new System.Drawing.Point(98, 35);
            this.lblDevIGVHub.Name = "lblDevIGVHub";
            this.lblDevIGVHub.Size = new System.Drawing.Size(40, 15);
            this.lblDevIGVHub.TabIndex = 37;
            this.lblDevIGVHub.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDevIGVMean
            // 
            this.lblDevIGVMean.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDevIGVMean.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDevIGVMean.Location = new System.Drawing.Point(102, 35);
            this.lblDevIGVMean.Name = "lblDevIGVMean";
            this.lblDevIGVMean.Size = new System.Drawing.Size(40, 15);
            this.lblDevIGVMean.TabIndex = 36;
            this.lblDevIGVMean.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDfOGVHub
            // 
            this.lblDfOGVHub.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDfOGVHub.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDfOGVHub.Location = new System.Drawing.Point(279, 15);
            this.lblDfOGVHub.Name = "lblDfOGVHub";
            this.lblDfOGVHub.Size = new System.Drawing.Size(40, 15);
            this.lblDfOGVHub.TabIndex = 38;
            this.lblDfOGVHub.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDevOGVHub
            // 
            this.lblDevOGVHub.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDevOGVHub.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDevOGVHub.Location = new System.Drawing.Point(279, 35);
            this.lblDevOGVHub.Name = "lblDevOGVHub";
            this.lblDevOGVHub.Size = new System.Drawing.Size(40, 15);
            this.lblDevOGVHub.TabIndex = 37;
            this.lblDevOGVHub.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDeHallerOGVHub
            // 
            this.lblDeHallerOGVHub.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDeHallerOGVHub.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDeHallerOGVHub.Location = new System.Drawing.Point(114, 15);
            this.lblDeHallerOGVHub.Name = "lblDeHallerOGVHub";
            this.lblDeHallerOGVHub.Size = new System.Drawing.Size(40, 15);
            this.lblDeHallerOGVHub.TabIndex = 31;
            this.lblDeHallerOGVHub.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDfOGVMean
            // 
            this.lblDfOGVMean.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDfOGVMean.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDfOGVMean.Location = new System.Drawing.Point(279, 15);
            this.lblDfOGVMean.Name = "lblDfOGVMean";
            this.lblDfOGVMean.Size = new System.Drawing.Size(40, 15);
            this.lblDfOGVMean.TabIndex = 37;
            this.lblDfOGVMean.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDevOGVMean
            // 
            this.lblDevOGVMean.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDevOGVMean.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDevOGVMean.Location = new System.Drawing.Point(279, 35);
            this.lblDevOGVMean.Name = "lblDevOGVMean";
            this.lblDevOGVMean.Size = new System.Drawing.Size(40, 15);
            this.lblDevOGVMean.TabIndex = 36;
            this.lblDevOGVMean.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDeHallerOGVMean
            // 
            this.lblDeHallerOGVMean.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDeHallerOGVMean.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDeHallerOGVMean.Location = new System.Drawing.Point(114, 15);
            this.lblDeHallerOGVMean.Name = "lblDeHallerOGVMean";
            this.lblDeHallerOGVMean.Size = new System.Drawing.Size(40, 15);
            this.lblDeHallerOGVMean.TabIndex = 30;
            this.lblDeHallerOGVMean.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblEtaTSPipe
            // 
            this.lblEtaTSPipe.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblEtaTSPipe.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEtaTSPipe.Location = new System.Drawing.Point(453, 79);
            this.lblEtaTSPipe.Name = "lblEtaTSPipe";
            this.lblEtaTSPipe.Size = new System.Drawing.Size(40, 15);
            this.lblEtaTSPipe.TabIndex = 15;
            this.lblEtaTSPipe.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblEtaTS
            // 
            this.lblEtaTS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblEtaTS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEtaTS.Location = new System.Drawing.Point(453, 59);
            this.lblEtaTS.Name = "lblEtaTS";
            this.lblEtaTS.Size = new System.Drawing.Size(40, 15);
            this.lblEtaTS.TabIndex = 13;
            this.lblEtaTS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblEtaTT
            // 
            this.lblEtaTT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblEtaTT.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEtaTT.Location = new System.Drawing.Point(453, 38);
            this.lblEtaTT.Name = "lblEtaTT";
            this.lblEtaTT.Size = new System.Drawing.Size(40, 15);
            this.lblEtaTT.TabIndex = 11;
            this.lblEtaTT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblEta
            // 
            this.lblEta.BackColor = System.Drawing.Color.Transparent;
            this.lblEta.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblEta.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEta.Location = new System.Drawing.Point(453, 18);
            this.lblEta.Name = "lblEta";
            this.lblEta.Size = new System.Drawing.Size(40, 15);
            this.lblEta.TabIndex = 3;
            this.lblEta.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // mainBox
            // 
            this.mainBox.Controls.Add(this.unitsBox);
            this.mainBox.Controls.Add(this.btnCancel);
            this.mainBox.Controls.Add(this.sketchPanel);
            this.mainBox.Controls.Add(this.configBox);
            this.mainBox.Controls.Add(this.tabControl1);
            this.mainBox.Controls.Add(this.btnAnalysis);
            this.mainBox.Controls.Add(this.btnDesign);
            this.mainBox.Controls.Add(this.btnMeanline);
            this.mainBox.Location = new System.Drawing.Point(2, 1);
            this.mainBox.Name = "mainBox";
            this.mainBox.Size = new System.Drawing.Size(812, 455);
            this.mainBox.TabIndex = 28;
            this.mainBox.TabStop = false;
            // 
            // unitsBox
            // 
            this.unitsBox.Controls.Add(this.btnImperial);
            this.unitsBox.Controls.Add(this.btnSI);
            this.unitsBox.Location = new System.Drawing.Point(557, 75);
            this.unitsBox.Name = "unitsBox";
            this.unitsBox.Size = new System.Drawing.Size(133, 45);
            this.unitsBox.TabIndex = 35;
            this.unitsBox.TabStop = false;
            this.unitsBox.Text = "Units";
            this.unitsBox.Visible = false;
            // 
            // btnImperial
            // 
            this.btnImperial.AutoSize = true;
            this.btnImperial.Location = new System.Drawing.Point(66, 19);
            this.btnImperial.Name = "btnImperial";
            this.btnImperial.Size = new System.Drawing.Size(61, 17);
            this.btnImperial.TabIndex = 1;
            this.btnImperial.Text = "Imperial";
            this.btnImperial.UseVisualStyleBackColor = true;
            // 
            // btnSI
            // 
            this.btnSI.AutoSize = true;
            this.btnSI.Checked = true;
            this.btnSI.Location = new System.Drawing.Point(15, 19);
            this.btnSI.Name = "btnSI";
            this.btnSI.Size = new System.Drawing.Size(35, 17);
            this.btnSI.TabIndex = 0;
            this.btnSI.TabStop = true;
            this.btnSI.Text = "SI";
            this.btnSI.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(631, 392);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(90, 30);
            this.btnCancel.TabIndex = 34;
            this.btnCancel.Text = "Close";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // sketchPanel
            // 
            this.sketchPanel.BackColor = System.Drawing.Color.White;
            this.sketchPanel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.sketchPanel.Location = new System.Drawing.Point(557, 138);
            this.sketchPanel.Name = "sketchPanel";
            this.sketchPanel.Size = new System.Drawing.Size(230, 230);
            this.sketchPanel.TabIndex = 33;
            // 
            // configBox
            // 
            this.configBox.Controls.Add(this.chkIGV);
            this.configBox.Controls.Add(this.chkOGV);
            this.configBox.Location = new System.Drawing.Point(557, 24);
            this.configBox.Name = "configBox";
            this.configBox.Size = new System.Drawing.Size(133, 45);
            this.configBox.TabIndex = 31;
            this.configBox.TabStop = false;
            this.configBox.Text = "Machine configuration";
            // 
            // chkIGV
            // 
            this.chkIGV.AutoSize = true;
            this.chkIGV.Checked = true;
            this.chkIGV.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkIGV.Location = new System.Drawing.Point(15, 20);
            this.chkIGV.Name = "chkIGV";
            this.chkIGV.Size = new System.Drawing.Size(44, 17);
            this.chkIGV.TabIndex = 6;
            this.chkIGV.Text = "IGV";
            this.chkIGV.UseVisualStyleBackColor = true;
            // 
            // chkOGV
            // 
            this.chkOGV.AutoSize = true;
            this.chkOGV.Checked = true;
            this.chkOGV.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkOGV.Location = new System.Drawing.Point(74, 20);
            this.chkOGV.Name = "chkOGV";
            this.chkOGV.Size = new System.Drawing.Size(49, 17);
            this.chkOGV.TabIndex = 7;
            this.chkOGV.Text = "OGV";
            this.chkOGV.UseVisualStyleBackColor = true;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPageAero);
            this.tabControl1.Controls.Add(this.tabPageGeom);
            this.tabControl1.Controls.Add(this.tabPageControl);
            this.tabControl1.Controls.Add(this.tabPageResults);
            this.tabControl1.Location = new System.Drawing.Point(26, 11);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(525, 433);
            this.tabControl1.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tabControl1.TabIndex = 32;
            // 
            // tabPageAero
            // 
            this.tabPageAero.Controls.Add(this.aeroBox);
            this.tabPageAero.Location = new System.Drawing.Point(4, 22);
            this.tabPageAero.Name = "tabPageAero";
            this.tabPageAero.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageAero.Size = new System.Drawing.Size(517, 407);
            this.tabPageAero.TabIndex = 0;
            this.tabPageAero.Text = "Aerodynamics";
            this.tabPageAero.UseVisualStyleBackColor = true;
            // 
            // aeroBox
            // 
            this.aeroBox.Controls.Add(this.additionalBox);
            this.aeroBox.Controls.Add(this.exitAnglesBox);
            this.aeroBox.Controls.Add(this.operatingBox);
            this.aeroBox.Location = new System.Drawing.Point(-4, 0);
            this.aeroBox.Name = "aeroBox";
            this.aeroBox.Size = new System.Drawing.Size(521, 401);
            this.aeroBox.TabIndex = 25;
            this.aeroBox.TabStop = false;
            // 
            // additionalBox
            // 
            this.additionalBox.Controls.Add(this.lblHubLoadParam);
            this.additionalBox.Controls.Add(this.txtHubLoadParam);
            this.additionalBox.Controls.Add(this.lblHubVelFactor);
            this.additionalBox.Controls.Add(this.txtHubVelFactor);
            this.additionalBox.Controls.Add(this.lblLosses);
            this.additionalBox.Controls.Add(this.txtLosses);
            this.additionalBox.ForeColor = System.Drawing.Color.Blue;
            this.additionalBox.Location = new System.Drawing.Point(256, 174);
            this.additionalBox.Name = "additionalBox";
            this.additionalBox.Size = new System.Drawing.Size(210, 129);
            this.additionalBox.TabIndex = 27;
            this.additionalBox.TabStop = false;
            this.additionalBox.Text = "Additional parameters";
            // 
            // lblHubLoadParam
            // 
            this.lblHubLoadParam.AutoSize = true;
            this.lblHubLoadParam.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblHubLoadParam.Location = new System.Drawing.Point(7, 96);
            this.lblHubLoadParam.Name = "lblHubLoadParam";
            this.lblHubLoadParam.Size = new System.Drawing.Size(114, 13);
            this.lblHubLoadParam.TabIndex = 21;
            this.lblHubLoadParam.Text = "Hub loading parameter";
            // 
            // lblHubVelFactor
            // 
            this.lblHubVelFactor.AutoSize = true;
            this.lblHubVelFactor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblHubVelFactor.Location = new System.Drawing.Point(7, 59);
            this.lblHubVelFactor.Name = "lblHubVelFactor";
            this.lblHubVelFactor.Size = new System.Drawing.Size(127, 13);
            this.lblHubVelFactor.TabIndex = 19;
            this.lblHubVelFactor.Text = "Hub velocity deficit factor";
            // 
            // lblLosses
            // 
            this.lblLosses.AutoSize = true;
            this.lblLosses.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblLosses.Location = new System.Drawing.Point(7, 25);
            this.lblLosses.Name = "lblLosses";
            this.lblLosses.Size = new System.Drawing.Size(130, 13);
            this.lblLosses.TabIndex = 17;
            this.lblLosses.Text = "Downstream mixing losses";
            // 
            // exitAnglesBox
            // 
            this.exitAnglesBox.Controls.Add(this.lblAlpha3Units);
            this.exitAnglesBox.Controls.Add(this.lblAlpha1Units);
            this.exitAnglesBox.Controls.Add(this.lblAlpha3);
            this.exitAnglesBox.Controls.Add(this.txtAlpha3);
            this.exitAnglesBox.Controls.Add(this.lblAlpha1);
            this.exitAnglesBox.Controls.Add(this.txtAlpha1);
            this.exitAnglesBox.ForeColor = System.Drawing.Color.Blue;
            this.exitAnglesBox.Location = new System.Drawing.Point(37, 174);
            this.exitAnglesBox.Name = "exitAnglesBox";
            this.exitAnglesBox.Size = new System.Drawing.Size(195, 101);
            this.exitAnglesBox.TabIndex = 26;
            this.exitAnglesBox.TabStop = false;
            this.exitAnglesBox.Text = "Stator exit angles";
            // 
            // lblAlpha3Units
            // 
            this.lblAlpha3Units.AutoSize = true;
            this.lblAlpha3Units.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAlpha3Units.Location = new System.Drawing.Point(159, 62);
            this.lblAlpha3Units.Name = "lblAlpha3Units";
            this.lblAlpha3Units.Size = new System.Drawing.Size(25, 13);
            this.lblAlpha3Units.TabIndex = 15;
            this.lblAlpha3Units.Text = "deg";
            // 
            // lblAlpha1Units
            // 
            this.lblAlpha1Units.AutoSize = true;
            this.lblAlpha1Units.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAlpha1Units.Location = new System.Drawing.Point(159, 25);
            this.lblAlpha1Units.Name = "lblAlpha1Units";
            this.lblAlpha1Units.Size = new System.Drawing.Size(25, 13);
            this.lblAlpha1Units.TabIndex = 14;
            this.lblAlpha1Units.Text = "deg";
            // 
            // lblAlpha3
            // 
            this.lblAlpha3.AutoSize = true;
            this.lblAlpha3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAlpha3.Location = new System.Drawing.Point(6, 62);
            this.lblAlpha3.Name = "lblAlpha3";
            this.lblAlpha3.Size = new System.Drawing.Size(78, 13);
            this.lblAlpha3.TabIndex = 13;
            this.lblAlpha3.Text = "OGV exit angle";
            // 
            // lblAlpha1
            // 
            this.lblAlpha1.AutoSize = true;
            this.lblAlpha1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAlpha1.Location = new System.Drawing.Point(6, 25);
            this.lblAlpha1.Name = "lblAlpha1";
            this.lblAlpha1.Size = new System.Drawing.Size(73, 13);
            this.lblAlpha1.TabIndex = 11;
            this.lblAlpha1.Text = "IGV exit angle";
            // 
            // operatingBox
            // 
            this.operatingBox.Controls.Add(this.lblTinUnits);
            this.operatingBox.Controls.Add(this.lblFlowUnits);
            this.operatingBox.Controls.Add(this.lblHeadUnits);
            this.operatingBox.Controls.Add(this.lblPinUnits);
            this.operatingBox.Controls.Add(this.lblOmegaUnits);
            this.operatingBox.Controls.Add(this.lblEfficiency);
            this.operatingBox.Controls.Add(this.txtEfficiency);
            this.operatingBox.Controls.Add(this.lblTin);
            this.operatingBox.Controls.Add(this.txtTin);
            this.operatingBox.Controls.Add(this.lblPin);
            this.operatingBox.Controls.Add(this.txtPin);
            this.operatingBox.Controls.Add(this.lblFlow);
            this.operatingBox.Controls.Add(this.lblHead);
            this.operatingBox.Controls.Add(this.lblOmega);
            this.operatingBox.Controls.Add(this.txtFlow);
            this.operatingBox.Controls.Add(this.txtHead);
            this.operatingBox.Controls.Add(this.txtOmega);
            this.operatingBox.ForeColor = System.Drawing.Color.Blue;
            this.operatingBox.Location = new System.Drawing.Point(37, 19);
            this.operatingBox.Name = "operatingBox";
            this.operatingBox.Size = new System.Drawing.Size(429, 133);
            this.operatingBox.TabIndex = 25;
            this.operatingBox.TabStop = false;
            this.operatingBox.Text = "Operating conditions";
            // 
            // lblTinUnits
            // 
            this.lblTinUnits.AutoSize = true;
            this.lblTinUnits.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTinUnits.Location = new System.Drawing.Point(385, 64);
            this.lblTinUnits.Name = "lblTinUnits";
            this.lblTinUnits.Size = new System.Drawing.Size(14, 13);
            this.lblTinUnits.TabIndex = 20;
            this.lblTinUnits.Text = "K";
            // 
            // lblFlowUnits
            // 
            this.lblFlowUnits.AutoSize = true;
            this.lblFlowUnits.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFlowUnits.Location = new System.Drawing.Point(385, 26);
            this.lblFlowUnits.Name = "lblFlowUnits";
            this.lblFlowUnits.Size = new System.Drawing.Size(29, 13);
            this.lblFlowUnits.TabIndex = 19;
            this.lblFlowUnits.Text = "kg/s";
            // 
            // lblHeadUnits
            // 
            this.lblHeadUnits.AutoSize = true;
            this.lblHeadUnits.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblHeadUnits.Location = new System.Drawing.Point(159, 99);
            this.lblHeadUnits.Name = "lblHeadUnits";
            this.lblHeadUnits.Size = new System.Drawing.Size(20, 13);
            this.lblHeadUnits.TabIndex = 18;
            this.lblHeadUnits.Text = "Pa";
            // 
            // lblPinUnits
            // 
            this.lblPinUnits.AutoSize = true;
            this.lblPinUnits.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPinUnits.Location = new System.Drawing.Point(159, 64);
            this.lblPinUnits.Name = "lblPinUnits";
            this.lblPinUnits.Size = new System.Drawing.Size(20, 13);
            this.lblPinUnits.TabIndex = 17;
            this.lblPinUnits.Text = "Pa";
            // 
            // lblOmegaUnits
            // 
            this.lblOmegaUnits.AutoSize = true;
            this.lblOmegaUnits.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOmegaUnits.Location = new System.Drawing.Point(159, 26);
            this.lblOmegaUnits.Name = "lblOmegaUnits";
            this.lblOmegaUnits.Size = new System.Drawing.Size(24, 13);
            this.lblOmegaUnits.TabIndex = 16;
            this.lblOmegaUnits.Text = "rpm";
            // 
            // lblEfficiency
            // 
            this.lblEfficiency.AutoSize = true;
            this.lblEfficiency.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEfficiency.Location = new System.Drawing.Point(212, 99);
            this.lblEfficiency.Name = "lblEfficiency";
            this.lblEfficiency.Size = new System.Drawing.Size(95, 13);
            this.lblEfficiency.TabIndex = 15;
            this.lblEfficiency.Text = "Efficiency estimate";
            // 
            // lblTin
            // 
            this.lblTin.AutoSize = true;
            this.lblTin.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTin.Location = new System.Drawing.Point(212, 64);
            this.lblTin.Name = "lblTin";
            this.lblTin.Size = new System.Drawing.Size(109, 13);
            this.lblTin.TabIndex = 9;
            this.lblTin.Text = "Inlet total temperature";
            // 
            // lblPin
            // 
            this.lblPin.AutoSize = true;
            this.lblPin.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPin.Location = new System.Drawing.Point(5, 64);
            this.lblPin.Name = "lblPin";
            this.lblPin.Size = new System.Drawing.Size(93, 13);
            this.lblPin.TabIndex = 7;
            this.lblPin.Text = "Inlet total pressure";
            // 
            // lblFlow
            // 
            this.lblFlow.AutoSize = true;
            this.lblFlow.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFlow.Location = new System.Drawing.Point(212, 26);
            this.lblFlow.Name = "lblFlow";
            this.lblFlow.Size = new System.Drawing.Size(75, 13);
            this.lblFlow.TabIndex = 5;
            this.lblFlow.Text = "Mass flow rate";
            // 
            // lblHead
            // 
            this.lblHead.AutoSize = true;
            this.lblHead.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblHead.Location = new System.Drawing.Point(5, 99);
            this.lblHead.Name = "lblHead";
            this.lblHead.Size = new System.Drawing.Size(77, 13);
            this.lblHead.TabIndex = 4;
            this.lblHead.Text = "Total head rise";
            // 
            // lblOmega
            // 
            this.lblOmega.AutoSize = true;
            this.lblOmega.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOmega.Location = new System.Drawing.Point(5, 26);
            this.lblOmega.Name = "lblOmega";
            this.lblOmega.Size = new System.Drawing.Size(87, 13);
            this.lblOmega.TabIndex = 3;
            this.lblOmega.Text = "Rotational speed";
            // 
            // tabPageGeom
            // 
            this.tabPageGeom.Controls.Add(this.geomBox);
            this.tabPageGeom.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tabPageGeom.Location = new System.Drawing.Point(4, 22);
            this.tabPageGeom.Name = "tabPageGeom";
            this.tabPageGeom.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageGeom.Size = new System.Drawing.Size(517, 407);
            this.tabPageGeom.TabIndex = 1;
            this.tabPageGeom.Text = "Geometry";
            this.tabPageGeom.UseVisualStyleBackColor = true;
            // 
            // geomBox
            // 
            this.geomBox.Controls.Add(this.OGVBox);
            this.geomBox.Controls.Add(this.annulusBox);
            this.geomBox.Controls.Add(this.RotorBox);
            this.geomBox.Controls.Add(this.IGVBox);
            this.geomBox.Location = new System.Drawing.Point(0, 0);
            this.geomBox.Name = "geomBox";
            this.geomBox.Size = new System.Drawing.Size(517, 401);
            this.geomBox.TabIndex = 12;
            this.geomBox.TabStop = false;
            // 
            // OGVBox
            // 
            this.OGVBox.Controls.Add(this.txtRatioOGV);
            this.OGVBox.Controls.Add(this.lblRatioOGV);
            this.OGVBox.Controls.Add(this.lblTrimOGV);
            this.OGVBox.Controls.Add(this.txtVanesOGV);
            this.OGVBox.Controls.Add(this.txtTrimOGV);
            this.OGVBox.Controls.Add(this.lblVanesOGV);
            this.OGVBox.ForeColor = System.Drawing.Color.Blue;
            this.OGVBox.Location = new System.Drawing.Point(23, 226);
            this.OGVBox.Name = "OGVBox";
            this.OGVBox.Size = new System.Drawing.Size(455, 51);
            this.OGVBox.TabIndex = 14;
            this.OGVBox.TabStop = false;
            this.OGVBox.Text = "OGV";
            // 
            // lblRatioOGV
            // 
            this.lblRatioOGV.AutoSize = true;
            this.lblRatioOGV.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRatioOGV.Location = new System.Drawing.Point(18, 22);
            this.lblRatioOGV.Name = "lblRatioOGV";
            this.lblRatioOGV.Size = new System.Drawing.Size(63, 13);
            this.lblRatioOGV.TabIndex = 5;
            this.lblRatioOGV.Text = "Aspect ratio";
            // 
            // lblTrimOGV
            // 
            this.lblTrimOGV.AutoSize = true;
            this.lblTrimOGV.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTrimOGV.Location = new System.Drawing.Point(344, 21);
            this.lblTrimOGV.Name = "lblTrimOGV";
            this.lblTrimOGV.Size = new System.Drawing.Size(55, 13);
            this.lblTrimOGV.TabIndex = 5;
            this.lblTrimOGV.Text = "Profile trim";
            // 
            // lblVanesOGV
            // 
            this.lblVanesOGV.AutoSize = true;
            this.lblVanesOGV.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblVanesOGV.Location = new System.Drawing.Point(157, 22);
            this.lblVanesOGV.Name = "lblVanesOGV";
            this.lblVanesOGV.Size = new System.Drawing.Size(88, 13);
            this.lblVanesOGV.TabIndex = 8;
            this.lblVanesOGV.Text = "Number of vanes";
            // 
            // annulusBox
            // 
            this.annulusBox.Controls.Add(this.lblOuterDiamUnits);
            this.annulusBox.Controls.Add(this.lblHTR_out);
            this.annulusBox.Controls.Add(this.lblHTR_in);
            this.annulusBox.Controls.Add(this.txtHTR_out);
            this.annulusBox.Controls.Add(this.txtHTR_in);
            this.annulusBox.Controls.Add(this.lblOuterDiam);
            this.annulusBox.Controls.Add(this.txtOuterDiam);
            this.annulusBox.ForeColor = System.Drawing.Color.Blue;
            this.annulusBox.Location = new System.Drawing.Point(23, 19);
            this.annulusBox.Name = "annulusBox";
            this.annulusBox.Size = new System.Drawing.Size(455, 53);
            this.annulusBox.TabIndex = 15;
            this.annulusBox.TabStop = false;
            this.annulusBox.Text = "Annulus dimensions";
            // 
            // lblOuterDiamUnits
            // 
            this.lblOuterDiamUnits.AutoSize = true;
            this.lblOuterDiamUnits.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOuterDiamUnits.Location = new System.Drawing.Point(128, 20);
            this.lblOuterDiamUnits.Name = "lblOuterDiamUnits";
            this.lblOuterDiamUnits.Size = new System.Drawing.Size(15, 13);
            this.lblOuterDiamUnits.TabIndex = 6;
            this.lblOuterDiamUnits.Text = "m";
            // 
            // lblHTR_out
            // 
            this.lblHTR_out.AutoSize = true;
            this.lblHTR_out.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblHTR_out.Location = new System.Drawing.Point(303, 20);
            this.lblHTR_out.Name = "lblHTR_out";
            this.lblHTR_out.Size = new System.Drawing.Size(96, 13);
            this.lblHTR_out.TabIndex = 5;
            this.lblHTR_out.Text = "Hub/tip rotor outlet";
            // 
            // lblHTR_in
            // 
            this.lblHTR_in.AutoSize = true;
            this.lblHTR_in.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblHTR_in.Location = new System.Drawing.Point(156, 20);
            this.lblHTR_in.Name = "lblHTR_in";
            this.lblHTR_in.Size = new System.Drawing.Size(89, 13);
            this.lblHTR_in.TabIndex = 4;
            this.lblHTR_in.Text = "Hub/tip rotor inlet";
            // 
            // lblOuterDiam
            // 
            this.lblOuterDiam.AutoSize = true;
            this.lblOuterDiam.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOuterDiam.Location = new System.Drawing.Point(5, 20);
            this.lblOuterDiam.Name = "lblOuterDiam";
            this.lblOuterDiam.Size = new System.Drawing.Size(76, 13);
            this.lblOuterDiam.TabIndex = 1;
            this.lblOuterDiam.Text = "Outer diameter";
            // 
            // RotorBox
            // 
            this.RotorBox.Controls.Add(this.lblVanesRotor);
            this.RotorBox.Controls.Add(this.txtRatioRotor);
            this.RotorBox.Controls.Add(this.lblRatioRotor);
            this.RotorBox.Controls.Add(this.txtVanesRotor);
            this.RotorBox.Controls.Add(this.lblTrimRotor);
            this.RotorBox.Controls.Add(this.txtTrimRotor);
            this.RotorBox.ForeColor = System.Drawing.Color.Blue;
            this.RotorBox.Location = new System.Drawing.Point(23, 154);
            this.RotorBox.Name = "RotorBox";
            this.RotorBox.Size = new System.Drawing.Size(455, 49);
            this.RotorBox.TabIndex = 13;
            this.RotorBox.TabStop = false;
            this.RotorBox.Text = "Rotor";
            // 
            // lblVanesRotor
            // 
            this.lblVanesRotor.AutoSize = true;
            this.lblVanesRotor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblVanesRotor.Location = new System.Drawing.Point(157, 22);
            this.lblVanesRotor.Name = "lblVanesRotor";
            this.lblVanesRotor.Size = new System.Drawing.Size(88, 13);
            this.lblVanesRotor.TabIndex = 7;
            this.lblVanesRotor.Text = "Number of vanes";
            // 
            // lblRatioRotor
            // 
            this.lblRatioRotor.AutoSize = true;
            this.lblRatioRotor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRatioRotor.Location = new System.Drawing.Point(18, 22);
            this.lblRatioRotor.Name = "lblRatioRotor";
            this.lblRatioRotor.Size = new System.Drawing.Size(63, 13);
            this.lblRatioRotor.TabIndex = 4;
            this.lblRatioRotor.Text = "Aspect ratio";
            // 
            // lblTrimRotor
            // 
            this.lblTrimRotor.AutoSize = true;
            this.lblTrimRotor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTrimRotor.Location = new System.Drawing.Point(344, 22);
            this.lblTrimRotor.Name = "lblTrimRotor";
            this.lblTrimRotor.Size = new System.Drawing.Size(55, 13);
            this.lblTrimRotor.TabIndex = 4;
            this.lblTrimRotor.Text = "Profile trim";
            // 
            // IGVBox
            // 
            this.IGVBox.Controls.Add(this.lblVanesIGV);
            this.IGVBox.Controls.Add(this.txtVanesIGV);
            this.IGVBox.Controls.Add(this.lblRatioIGV);
            this.IGVBox.Controls.Add(this.txtRatioIGV);
            this.IGVBox.Controls.Add(this.lblTrimIGV);
            this.IGVBox.Controls.Add(this.txtTrimIGV);
            this.IGVBox.ForeColor = System.Drawing.Color.Blue;
            this.IGVBox.Location = new System.Drawing.Point(23, 89);
            this.IGVBox.Name = "IGVBox";
            this.IGVBox.Size = new System.Drawing.Size(455, 48);
            this.IGVBox.TabIndex = 12;
            this.IGVBox.TabStop = false;
            this.IGVBox.Text = "IGV";
            // 
            // lblVanesIGV
            // 
            this.lblVanesIGV.AutoSize = true;
            this.lblVanesIGV.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblVanesIGV.Location = new System.Drawing.Point(157, 22);
            this.lblVanesIGV.Name = "lblVanesIGV";
            this.lblVanesIGV.Size = new System.Drawing.Size(88, 13);
            this.lblVanesIGV.TabIndex = 6;
            this.lblVanesIGV.Text = "Number of vanes";
            // 
            // lblRatioIGV
            // 
            this.lblRatioIGV.AutoSize = true;
            this.lblRatioIGV.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRatioIGV.Location = new System.Drawing.Point(18, 22);
            this.lblRatioIGV.Name = "lblRatioIGV";
            this.lblRatioIGV.Size = new System.Drawing.Size(63, 13);
            this.lblRatioIGV.TabIndex = 3;
            this.lblRatioIGV.Text = "Aspect ratio";
            // 
            // lblTrimIGV
            // 
            this.lblTrimIGV.AutoSize = true;
            this.lblTrimIGV.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTrimIGV.Location = new System.Drawing.Point(344, 22);
            this.lblTrimIGV.Name = "lblTrimIGV";
            this.lblTrimIGV.Size = new System.Drawing.Size(55, 13);
            this.lblTrimIGV.TabIndex = 3;
            this.lblTrimIGV.Text = "Profile trim";
            // 
            // tabPageControl
            // 
            this.tabPageControl.Controls.Add(this.controlBox);
            this.tabPageControl.Location = new System.Drawing.Point(4, 22);
            this.tabPageControl.Name = "tabPageControl";
            this.tabPageControl.Size = new System.Drawing.Size(517, 407);
            this.tabPageControl.TabIndex = 3;
            this.tabPageControl.Text = "Controls";
            this.tabPageControl.UseVisualStyleBackColor = true;
            // 
            // controlBox
            // 
            this.controlBox.Controls.Add(this.exportBox);
            this.controlBox.Controls.Add(this.sc90ControlsBox);
            this.controlBox.Controls.Add(this.iterationsBox);
            this.controlBox.Location = new System.Drawing.Point(-4, 0);
            this.controlBox.Name = "controlBox";
            this.controlBox.Size = new System.Drawing.Size(518, 404);
            this.controlBox.TabIndex = 3;
            this.controlBox.TabStop = false;
            // 
            // exportBox
            // 
            this.exportBox.Controls.Add(this.lblBladeExport);
            this.exportBox.Controls.Add(this.BladeExportList);
            this.exportBox.Controls.Add(this.LayerSelectBox);
            this.exportBox.ForeColor = System.Drawing.Color.Blue;
            this.exportBox.Location = new System.Drawing.Point(279, 19);
            this.exportBox.Name = "exportBox";
            this.exportBox.Size = new System.Drawing.Size(204, 227);
            this.exportBox.TabIndex = 26;
            this.exportBox.TabStop = false;
            this.exportBox.Text = "Export options";
            // 
            // lblBladeExport
            // 
            this.lblBladeExport.AutoSize = true;
            this.lblBladeExport.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblBladeExport.Location = new System.Drawing.Point(38, 42);
            this.lblBladeExport.Name = "lblBladeExport";
            this.lblBladeExport.Size = new System.Drawing.Size(134, 13);
            this.lblBladeExport.TabIndex = 31;
            this.lblBladeExport.Text = "Blade to export (BladeGen)";
            // 
            // BladeExportList
            // 
            this.BladeExportList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.BladeExportList.FormattingEnabled = true;
            this.BladeExportList.Items.AddRange(new object[] {
            "IGV",
            "Rotor",
            "OGV"});
            this.BladeExportList.Location = new System.Drawing.Point(41, 60);
            this.BladeExportList.Name = "BladeExportList";
            this.BladeExportList.Size = new System.Drawing.Size(121, 21);
            this.BladeExportList.TabIndex = 30;
            // 
            // LayerSelectBox
            // 
            this.LayerSelectBox.Controls.Add(this.lblLayer4);
            this.LayerSelectBox.Controls.Add(this.lblLayer3);
            this.LayerSelectBox.Controls.Add(this.lblLayer2);
            this.LayerSelectBox.Controls.Add(this.chkLayer3);
            this.LayerSelectBox.Controls.Add(this.chkLayer2);
            this.LayerSelectBox.Controls.Add(this.chkLayer1);
            this.LayerSelectBox.ForeColor = System.Drawing.Color.Blue;
            this.LayerSelectBox.Location = new System.Drawing.Point(48, 106);
            this.LayerSelectBox.Name = "LayerSelectBox";
            this.LayerSelectBox.Size = new System.Drawing.Size(104, 86);
            this.LayerSelectBox.TabIndex = 26;
            this.LayerSelectBox.TabStop = false;
            this.LayerSelectBox.Text = "Layers to export";
            // 
            // lblLayer4
            // 
            this.lblLayer4.AutoSize = true;
            this.lblLayer4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblLayer4.Location = new System.Drawing.Point(37, 58);
            this.lblLayer4.Name = "lblLayer4";
            this.lblLayer4.Size = new System.Drawing.Size(59, 13);
            this.lblLayer4.TabIndex = 9;
            this.lblLayer4.Text = "Span: 0.75";
            // 
            // lblLayer3
            // 
            this.lblLayer3.AutoSize = true;
            this.lblLayer3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblLayer3.Location = new System.Drawing.Point(37, 39);
            this.lblLayer3.Name = "lblLayer3";
            this.lblLayer3.Size = new System.Drawing.Size(53, 13);
            this.lblLayer3.TabIndex = 8;
            this.lblLayer3.Text = "Span: 0.5";
            // 
            // lblLayer2
            // 
            this.lblLayer2.AutoSize = true;
            this.lblLayer2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblLayer2.Location = new System.Drawing.Point(37, 20);
            this.lblLayer2.Name = "lblLayer2";
            this.lblLayer2.Size = new System.Drawing.Size(59, 13);
            this.lblLayer2.TabIndex = 7;
            this.lblLayer2.Text = "Span: 0.25";
            // 
            // chkLayer3
            // 
            this.chkLayer3.AutoSize = true;
            this.chkLayer3.Checked = true;
            this.chkLayer3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkLayer3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkLayer3.Location = new System.Drawing.Point(16, 59);
            this.chkLayer3.Name = "chkLayer3";
            this.chkLayer3.Size = new System.Drawing.Size(15, 14);
            this.chkLayer3.TabIndex = 3;
            this.chkLayer3.UseVisualStyleBackColor = true;
            // 
            // chkLayer2
            // 
            this.chkLayer2.AutoSize = true;
            this.chkLayer2.Checked = true;
            this.chkLayer2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkLayer2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkLayer2.Location = new System.Drawing.Point(16, 39);
            this.chkLayer2.Name = "chkLayer2";
            this.chkLayer2.Size = new System.Drawing.Size(15, 14);
            this.chkLayer2.TabIndex = 2;
            this.chkLayer2.UseVisualStyleBackColor = true;
            // 
            // chkLayer1
            // 
            this.chkLayer1.AutoSize = true;
            this.chkLayer1.Checked = true;
            this.chkLayer1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkLayer1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkLayer1.Location = new System.Drawing.Point(16, 19);
            this.chkLayer1.Name = "chkLayer1";
            this.chkLayer1.Size = new System.Drawing.Size(15, 14);
            this.chkLayer1.TabIndex = 1;
            this.chkLayer1.UseVisualStyleBackColor = true;
            // 
            // sc90ControlsBox
            // 
            this.sc90ControlsBox.Controls.Add(this.txtSc90Relax);
            this.sc90ControlsBox.Controls.Add(this.label58);
            this.sc90ControlsBox.Controls.Add(this.txtSc90Tol);
            this.sc90ControlsBox.Controls.Add(this.label56);
            this.sc90ControlsBox.Controls.Add(this.txtSc90MaxIter);
            this.sc90ControlsBox.Controls.Add(this.label53);
            this.sc90ControlsBox.ForeColor = System.Drawing.Color.Blue;
            this.sc90ControlsBox.Location = new System.Drawing.Point(39, 19);
            this.sc90ControlsBox.Name = "sc90ControlsBox";
            this.sc90ControlsBox.Size = new System.Drawing.Size(204, 125);
            this.sc90ControlsBox.TabIndex = 4;
            this.sc90ControlsBox.TabStop = false;
            this.sc90ControlsBox.Text = "Throughflow controls";
            // 
            // txtSc90Relax
            // 
            this.txtSc90Relax.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSc90Relax.Location = new System.Drawing.Point(139, 89);
            this.txtSc90Relax.Name = "txtSc90Relax";
            this.txtSc90Relax.Size = new System.Drawing.Size(46, 20);
            this.txtSc90Relax.TabIndex = 7;
            this.txtSc90Relax.Text = "0.5";
            this.txtSc90Relax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label58.Location = new System.Drawing.Point(24, 92);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(87, 13);
            this.label58.TabIndex = 6;
            this.label58.Text = "Relaxation factor";
            // 
            // txtSc90Tol
            // 
            this.txtSc90Tol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSc90Tol.Location = new System.Drawing.Point(139, 57);
            this.txtSc90Tol.Name = "txtSc90Tol";
            this.txtSc90Tol.Size = new System.Drawing.Size(46, 20);
            this.txtSc90Tol.TabIndex = 5;
            this.txtSc90Tol.Text = "0.001";
            this.txtSc90Tol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label56.Location = new System.Drawing.Point(24, 60);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(80, 13);
            this.label56.TabIndex = 4;
            this.label56.Text = "Error Tolerance";
            // 
            // txtSc90MaxIter
            // 
            this.txtSc90MaxIter.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSc90MaxIter.Location = new System.Drawing.Point(138, 25);
            this.txtSc90MaxIter.Name = "txtSc90MaxIter";
            this.txtSc90MaxIter.Size = new System.Drawing.Size(46, 20);
            this.txtSc90MaxIter.TabIndex = 3;
            this.txtSc90MaxIter.Text = "5000";
            this.txtSc90MaxIter.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label53.Location = new System.Drawing.Point(24, 28);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(72, 13);
            this.label53.TabIndex = 2;
            this.label53.Text = "Max iterations";
            // 
            // iterationsBox
            // 
            this.iterationsBox.Controls.Add(this.txtOuterIter);
            this.iterationsBox.Controls.Add(this.txtInnerIter);
            this.iterationsBox.Controls.Add(this.label52);
            this.iterationsBox.Controls.Add(this.label51);
            this.iterationsBox.ForeColor = System.Drawing.Color.Blue;
            this.iterationsBox.Location = new System.Drawing.Point(39, 150);
            this.iterationsBox.Name = "iterationsBox";
            this.iterationsBox.Size = new System.Drawing.Size(204, 96);
            this.iterationsBox.TabIndex = 3;
            this.iterationsBox.TabStop = false;
            this.iterationsBox.Text = "Design Iterations";
            // 
            // txtOuterIter
            // 
            this.txtOuterIter.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOuterIter.Location = new System.Drawing.Point(138, 56);
            this.txtOuterIter.Name = "txtOuterIter";
            this.txtOuterIter.Size = new System.Drawing.Size(47, 20);
            this.txtOuterIter.TabIndex = 3;
            this.txtOuterIter.Text = "3";
            this.txtOuterIter.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtInnerIter
            // 
            this.txtInnerIter.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtInnerIter.Location = new System.Drawing.Point(139, 25);
            this.txtInnerIter.Name = "txtInnerIter";
            this.txtInnerIter.Size = new System.Drawing.Size(46, 20);
            this.txtInnerIter.TabIndex = 2;
            this.txtInnerIter.Text = "3";
            this.txtInnerIter.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label52.Location = new System.Drawing.Point(22, 59);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(101, 13);
            this.label52.TabIndex = 1;
            this.label52.Text = "Outer loop iterations";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label51.Location = new System.Drawing.Point(24, 28);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(99, 13);
            this.label51.TabIndex = 0;
            this.label51.Text = "Inner loop iterations";
            // 
            // tabPageResults
            // 
            this.tabPageResults.Controls.Add(this.resultsRotorBox);
            this.tabPageResults.Controls.Add(this.resultsIGVBox);
            this.tabPageResults.Controls.Add(this.resultsOGVBox);
            this.tabPageResults.Controls.Add(this.resultsPerfBox);
            this.tabPageResults.Location = new System.Drawing.Point(4, 22);
            this.tabPageResults.Name = "tabPageResults";
            this.tabPageResults.Size = new System.Drawing.Size(517, 407);
            this.tabPageResults.TabIndex = 2;
            this.tabPageResults.Text = "Results";
            this.tabPageResults.UseVisualStyleBackColor = true;
            // 
            // resultsRotorBox
            // 
            this.resultsRotorBox.Controls.Add(this.resultsRotorHubBox);
            this.resultsRotorBox.Controls.Add(this.resultsRotorMeanBox);
            this.resultsRotorBox.ForeColor = System.Drawing.Color.Blue;
            this.resultsRotorBox.Location = new System.Drawing.Point(3, 116);
            this.resultsRotorBox.Name = "resultsRotorBox";
            this.resultsRotorBox.Size = new System.Drawing.Size(507, 147);
            this.resultsRotorBox.TabIndex = 33;
            this.resultsRotorBox.TabStop = false;
            this.resultsRotorBox.Text = "Rotor";
            // 
            // resultsRotorHubBox
            // 
            this.resultsRotorHubBox.Controls.Add(this.lblAlphaRotHub);
            this.resultsRotorHubBox.Controls.Add(this.lblDfRotHub);
            this.resultsRotorHubBox.Controls.Add(this.lblAlphaRotHubTitle);
            this.resultsRotorHubBox.Controls.Add(this.lblDfRotHubTitle);
            this.resultsRotorHubBox.Controls.Add(this.lblDevRotHub);
            this.resultsRotorHubBox.Controls.Add(this.lblDevRotHubTitle);
            this.resultsRotorHubBox.Controls.Add(this.lblDeHallerRotHub);
            this.resultsRotorHubBox.Controls.Add(this.lblPhiHubTitle);
            this.resultsRotorHubBox.Controls.Add(this.lblPhiHub);
            this.resultsRotorHubBox.Controls.Add(this.lblLoadHubTitle);
            this.resultsRotorHubBox.Controls.Add(this.lblDeHallerRotHubTitle);
            this.resultsRotorHubBox.Controls.Add(this.lblLoadHub);
            this.resultsRotorHubBox.Location = new System.Drawing.Point(6, 80);
            this.resultsRotorHubBox.Name = "resultsRotorHubBox";
            this.resultsRotorHubBox.Size = new System.Drawing.Size(495, 55);
            this.resultsRotorHubBox.TabIndex = 1;
            this.resultsRotorHubBox.TabStop = false;
            this.resultsRotorHubBox.Text = "hub";
            // 
            // lblAlphaRotHub
            // 
            this.lblAlphaRotHub.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblAlphaRotHub.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAlphaRotHub.Location = new System.Drawing.Point(279, 35);
            this.lblAlphaRotHub.Name = "lblAlphaRotHub";
            this.lblAlphaRotHub.Size = new System.Drawing.Size(40, 15);
            this.lblAlphaRotHub.TabIndex = 36;
            this.lblAlphaRotHub.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAlphaRotHubTitle
            // 
            this.lblAlphaRotHubTitle.AutoSize = true;
            this.lblAlphaRotHubTitle.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAlphaRotHubTitle.Location = new System.Drawing.Point(183, 36);
            this.lblAlphaRotHubTitle.Name = "lblAlphaRotHubTitle";
            this.lblAlphaRotHubTitle.Size = new System.Drawing.Size(74, 13);
            this.lblAlphaRotHubTitle.TabIndex = 34;
            this.lblAlphaRotHubTitle.Text = "Gas exit angle";
            // 
            // lblDfRotHubTitle
            // 
            this.lblDfRotHubTitle.AutoSize = true;
            this.lblDfRotHubTitle.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDfRotHubTitle.Location = new System.Drawing.Point(348, 17);
            this.lblDfRotHubTitle.Name = "lblDfRotHubTitle";
            this.lblDfRotHubTitle.Size = new System.Drawing.Size(78, 13);
            this.lblDfRotHubTitle.TabIndex = 33;
            this.lblDfRotHubTitle.Text = "Diffusion factor";
            // 
            // lblDevRotHubTitle
            // 
            this.lblDevRotHubTitle.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDevRotHubTitle.Location = new System.Drawing.Point(348, 36);
            this.lblDevRotHubTitle.Name = "lblDevRotHubTitle";
            this.lblDevRotHubTitle.Size = new System.Drawing.Size(60, 15);
            this.lblDevRotHubTitle.TabIndex = 31;
            this.lblDevRotHubTitle.Text = "Deviation";
            // 
            // lblPhiHubTitle
            // 
            this.lblPhiHubTitle.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPhiHubTitle.Location = new System.Drawing.Point(10, 16);
            this.lblPhiHubTitle.Name = "lblPhiHubTitle";
            this.lblPhiHubTitle.Size = new System.Drawing.Size(90, 15);
            this.lblPhiHubTitle.TabIndex = 18;
            this.lblPhiHubTitle.Text = "Flow coefficient";
            // 
            // lblLoadHubTitle
            // 
            this.lblLoadHubTitle.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblLoadHubTitle.Location = new System.Drawing.Point(10, 36);
            this.lblLoadHubTitle.Name = "lblLoadHubTitle";
            this.lblLoadHubTitle.Size = new System.Drawing.Size(60, 15);
            this.lblLoadHubTitle.TabIndex = 19;
            this.lblLoadHubTitle.Text = "Loading";
            // 
            // lblDeHallerRotHubTitle
            // 
            this.lblDeHallerRotHubTitle.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDeHallerRotHubTitle.Location = new System.Drawing.Point(183, 16);
            this.lblDeHallerRotHubTitle.Name = "lblDeHallerRotHubTitle";
            this.lblDeHallerRotHubTitle.Size = new System.Drawing.Size(60, 15);
            this.lblDeHallerRotHubTitle.TabIndex = 25;
            this.lblDeHallerRotHubTitle.Text = "DeHaller";
            // 
            // resultsRotorMeanBox
            // 
            this.resultsRotorMeanBox.Controls.Add(this.lblDfRotMean);
            this.resultsRotorMeanBox.Controls.Add(this.lblAlphaRotMean);
            this.resultsRotorMeanBox.Controls.Add(this.lblAlphaRotMeanTitle);
            this.resultsRotorMeanBox.Controls.Add(this.lblDfRotMeanTitle);
            this.resultsRotorMeanBox.Controls.Add(this.lblDevRotMean);
            this.resultsRotorMeanBox.Controls.Add(this.lblPhiMeanTitle);
            this.resultsRotorMeanBox.Controls.Add(this.lblPhiMean);
            this.resultsRotorMeanBox.Controls.Add(this.lblDevRotMeanTitle);
            this.resultsRotorMeanBox.Controls.Add(this.lblDeHallerRotMean);
            this.resultsRotorMeanBox.Controls.Add(this.lblLoadMeanTitle);
            this.resultsRotorMeanBox.Controls.Add(this.lblLoadMean);
            this.resultsRotorMeanBox.Controls.Add(this.lblDeHallerRotMeanTitle);
            this.resultsRotorMeanBox.Location = new System.Drawing.Point(6, 19);
            this.resultsRotorMeanBox.Name = "resultsRotorMeanBox";
            this.resultsRotorMeanBox.Size = new System.Drawing.Size(495, 55);
            this.resultsRotorMeanBox.TabIndex = 0;
            this.resultsRotorMeanBox.TabStop = false;
            this.resultsRotorMeanBox.Text = "meanline";
            // 
            // lblAlphaRotMean
            // 
            this.lblAlphaRotMean.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblAlphaRotMean.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAlphaRotMean.Location = new System.Drawing.Point(279, 35);
            this.lblAlphaRotMean.Name = "lblAlphaRotMean";
            this.lblAlphaRotMean.Size = new System.Drawing.Size(40, 15);
            this.lblAlphaRotMean.TabIndex = 34;
            this.lblAlphaRotMean.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAlphaRotMeanTitle
            // 
            this.lblAlphaRotMeanTitle.AutoSize = true;
            this.lblAlphaRotMeanTitle.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAlphaRotMeanTitle.Location = new System.Drawing.Point(181, 36);
            this.lblAlphaRotMeanTitle.Name = "lblAlphaRotMeanTitle";
            this.lblAlphaRotMeanTitle.Size = new System.Drawing.Size(74, 13);
            this.lblAlphaRotMeanTitle.TabIndex = 32;
            this.lblAlphaRotMeanTitle.Text = "Gas exit angle";
            // 
            // lblDfRotMeanTitle
            // 
            this.lblDfRotMeanTitle.AutoSize = true;
            this.lblDfRotMeanTitle.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDfRotMeanTitle.Location = new System.Drawing.Point(348, 17);
            this.lblDfRotMeanTitle.Name = "lblDfRotMeanTitle";
            this.lblDfRotMeanTitle.Size = new System.Drawing.Size(78, 13);
            this.lblDfRotMeanTitle.TabIndex = 31;
            this.lblDfRotMeanTitle.Text = "Diffusion factor";
            // 
            // lblPhiMeanTitle
            // 
            this.lblPhiMeanTitle.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPhiMeanTitle.Location = new System.Drawing.Point(10, 16);
            this.lblPhiMeanTitle.Name = "lblPhiMeanTitle";
            this.lblPhiMeanTitle.Size = new System.Drawing.Size(90, 15);
            this.lblPhiMeanTitle.TabIndex = 16;
            this.lblPhiMeanTitle.Text = "Flow coefficient";
            // 
            // lblDevRotMeanTitle
            // 
            this.lblDevRotMeanTitle.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDevRotMeanTitle.Location = new System.Drawing.Point(348, 36);
            this.lblDevRotMeanTitle.Name = "lblDevRotMeanTitle";
            this.lblDevRotMeanTitle.Size = new System.Drawing.Size(60, 15);
            this.lblDevRotMeanTitle.TabIndex = 29;
            this.lblDevRotMeanTitle.Text = "Deviation";
            // 
            // lblLoadMeanTitle
            // 
            this.lblLoadMeanTitle.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblLoadMeanTitle.Location = new System.Drawing.Point(10, 36);
            this.lblLoadMeanTitle.Name = "lblLoadMeanTitle";
            this.lblLoadMeanTitle.Size = new System.Drawing.Size(60, 15);
            this.lblLoadMeanTitle.TabIndex = 17;
            this.lblLoadMeanTitle.Text = "Loading";
            // 
            // lblDeHallerRotMeanTitle
            // 
            this.lblDeHallerRotMeanTitle.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDeHallerRotMeanTitle.Location = new System.Drawing.Point(181, 17);
            this.lblDeHallerRotMeanTitle.Name = "lblDeHallerRotMeanTitle";
            this.lblDeHallerRotMeanTitle.Size = new System.Drawing.Size(60, 15);
            this.lblDeHallerRotMeanTitle.TabIndex = 24;
            this.lblDeHallerRotMeanTitle.Text = "DeHaller";
            // 
            // resultsIGVBox
            // 
            this.resultsIGVBox.Controls.Add(this.resultsIGVHubBox);
            this.resultsIGVBox.Controls.Add(this.resultsIGVMeanBox);
            this.resultsIGVBox.ForeColor = System.Drawing.Color.Blue;
            this.resultsIGVBox.Location = new System.Drawing.Point(345, 266);
            this.resultsIGVBox.Margin = new System.Windows.Forms.Padding(0);
            this.resultsIGVBox.Name = "resultsIGVBox";
            this.resultsIGVBox.Size = new System.Drawing.Size(165, 139);
            this.resultsIGVBox.TabIndex = 35;
            this.resultsIGVBox.TabStop = false;
            this.resultsIGVBox.Text = "IGV";
            // 
            // resultsIGVHubBox
            // 
            this.resultsIGVHubBox.Controls.Add(this.lblDevIGVHub);
            this.resultsIGVHubBox.Controls.Add(this.lblDevIGVHubTitle);
            this.resultsIGVHubBox.Location = new System.Drawing.Point(8, 78);
            this.resultsIGVHubBox.Name = "resultsIGVHubBox";
            this.resultsIGVHubBox.Size = new System.Drawing.Size(151, 55);
            this.resultsIGVHubBox.TabIndex = 1;
            this.resultsIGVHubBox.TabStop = false;
            this.resultsIGVHubBox.Text = "hub";
            // 
            // lblDevIGVHubTitle
            // 
            this.lblDevIGVHubTitle.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDevIGVHubTitle.Location = new System.Drawing.Point(4, 35);
            this.lblDevIGVHubTitle.Name = "lblDevIGVHubTitle";
            this.lblDevIGVHubTitle.Size = new System.Drawing.Size(60, 15);
            this.lblDevIGVHubTitle.TabIndex = 36;
            this.lblDevIGVHubTitle.Text = "Deviation";
            // 
            // resultsIGVMeanBox
            // 
            this.resultsIGVMeanBox.Controls.Add(this.lblDevIGVMean);
            this.resultsIGVMeanBox.Controls.Add(this.lblDevIGVMeanTitle);
            this.resultsIGVMeanBox.Location = new System.Drawing.Point(8, 19);
            this.resultsIGVMeanBox.Name = "resultsIGVMeanBox";
            this.resultsIGVMeanBox.Size = new System.Drawing.Size(151, 55);
            this.resultsIGVMeanBox.TabIndex = 0;
            this.resultsIGVMeanBox.TabStop = false;
            this.resultsIGVMeanBox.Text = "meanline";
            // 
            // lblDevIGVMeanTitle
            // 
            this.lblDevIGVMeanTitle.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDevIGVMeanTitle.Location = new System.Drawing.Point(6, 36);
            this.lblDevIGVMeanTitle.Name = "lblDevIGVMeanTitle";
            this.lblDevIGVMeanTitle.Size = new System.Drawing.Size(60, 15);
            this.lblDevIGVMeanTitle.TabIndex = 35;
            this.lblDevIGVMeanTitle.Text = "Deviation";
            // 
            // resultsOGVBox
            // 
            this.resultsOGVBox.Controls.Add(this.resultsOGVHubBox);
            this.resultsOGVBox.Controls.Add(this.resultsOGVMeanBox);
            this.resultsOGVBox.ForeColor = System.Drawing.Color.Blue;
            this.resultsOGVBox.Location = new System.Drawing.Point(3, 266);
            this.resultsOGVBox.Margin = new System.Windows.Forms.Padding(0);
            this.resultsOGVBox.Name = "resultsOGVBox";
            this.resultsOGVBox.Size = new System.Drawing.Size(340, 139);
            this.resultsOGVBox.TabIndex = 34;
            this.resultsOGVBox.TabStop = false;
            this.resultsOGVBox.Text = "OGV";
            // 
            // resultsOGVHubBox
            // 
            this.resultsOGVHubBox.Controls.Add(this.lblAlphaOGVHub);
            this.resultsOGVHubBox.Controls.Add(this.lblDfOGVHub);
            this.resultsOGVHubBox.Controls.Add(this.lblDevOGVHub);
            this.resultsOGVHubBox.Controls.Add(this.lblAlphaOGVHubTitle);
            this.resultsOGVHubBox.Controls.Add(this.lblDevOGVHubTitle);
            this.resultsOGVHubBox.Controls.Add(this.lblDfOGVHubTitle);
            this.resultsOGVHubBox.Controls.Add(this.lblDeHallerOGVHub);
            this.resultsOGVHubBox.Controls.Add(this.lblDeHallerOGVHubTitle);
            this.resultsOGVHubBox.Location = new System.Drawing.Point(6, 78);
            this.resultsOGVHubBox.Name = "resultsOGVHubBox";
            this.resultsOGVHubBox.Size = new System.Drawing.Size(328, 55);
            this.resultsOGVHubBox.TabIndex = 1;
            this.resultsOGVHubBox.TabStop = false;
            this.resultsOGVHubBox.Text = "hub";
            // 
            // lblAlphaOGVHub
            // 
            this.lblAlphaOGVHub.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblAlphaOGVHub.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAlphaOGVHub.Location = new System.Drawing.Point(114, 35);
            this.lblAlphaOGVHub.Name = "lblAlphaOGVHub";
            this.lblAlphaOGVHub.Size = new System.Drawing.Size(40, 15);
            this.lblAlphaOGVHub.TabIndex = 39;
            this.lblAlphaOGVHub.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAlphaOGVHubTitle
            // 
            this.lblAlphaOGVHubTitle.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAlphaOGVHubTitle.Location = new System.Drawing.Point(18, 35);
            this.lblAlphaOGVHubTitle.Name = "lblAlphaOGVHubTitle";
            this.lblAlphaOGVHubTitle.Size = new System.Drawing.Size(90, 15);
            this.lblAlphaOGVHubTitle.TabIndex = 33;
            this.lblAlphaOGVHubTitle.Text = "Gas exit angle";
            // 
            // lblDevOGVHubTitle
            // 
            this.lblDevOGVHubTitle.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDevOGVHubTitle.Location = new System.Drawing.Point(183, 35);
            this.lblDevOGVHubTitle.Name = "lblDevOGVHubTitle";
            this.lblDevOGVHubTitle.Size = new System.Drawing.Size(60, 15);
            this.lblDevOGVHubTitle.TabIndex = 36;
            this.lblDevOGVHubTitle.Text = "Deviation";
            // 
            // lblDfOGVHubTitle
            // 
            this.lblDfOGVHubTitle.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDfOGVHubTitle.Location = new System.Drawing.Point(183, 15);
            this.lblDfOGVHubTitle.Name = "lblDfOGVHubTitle";
            this.lblDfOGVHubTitle.Size = new System.Drawing.Size(90, 15);
            this.lblDfOGVHubTitle.TabIndex = 32;
            this.lblDfOGVHubTitle.Text = "Diffusion factor";
            // 
            // lblDeHallerOGVHubTitle
            // 
            this.lblDeHallerOGVHubTitle.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDeHallerOGVHubTitle.Location = new System.Drawing.Point(18, 15);
            this.lblDeHallerOGVHubTitle.Name = "lblDeHallerOGVHubTitle";
            this.lblDeHallerOGVHubTitle.Size = new System.Drawing.Size(60, 15);
            this.lblDeHallerOGVHubTitle.TabIndex = 27;
            this.lblDeHallerOGVHubTitle.Text = "DeHaller";
            // 
            // resultsOGVMeanBox
            // 
            this.resultsOGVMeanBox.Controls.Add(this.lblAlphaOGVMean);
            this.resultsOGVMeanBox.Controls.Add(this.lblDfOGVMean);
            this.resultsOGVMeanBox.Controls.Add(this.lblDevOGVMean);
            this.resultsOGVMeanBox.Controls.Add(this.lblAlphaOGVMeanTitle);
            this.resultsOGVMeanBox.Controls.Add(this.lblDevOGVMeanTitle);
            this.resultsOGVMeanBox.Controls.Add(this.lblDfOGVMeanTitle);
            this.resultsOGVMeanBox.Controls.Add(this.lblDeHallerOGVMeanTitle);
            this.resultsOGVMeanBox.Controls.Add(this.lblDeHallerOGVMean);
            this.resultsOGVMeanBox.Location = new System.Drawing.Point(6, 19);
            this.resultsOGVMeanBox.Name = "resultsOGVMeanBox";
            this.resultsOGVMeanBox.Size = new System.Drawing.Size(328, 55);
            this.resultsOGVMeanBox.TabIndex = 0;
            this.resultsOGVMeanBox.TabStop = false;
            this.resultsOGVMeanBox.Text = "meanline";
            // 
            // lblAlphaOGVMean
            // 
            this.lblAlphaOGVMean.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblAlphaOGVMean.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAlphaOGVMean.Location = new System.Drawing.Point(114, 35);
            this.lblAlphaOGVMean.Name = "lblAlphaOGVMean";
            this.lblAlphaOGVMean.Size = new System.Drawing.Size(40, 15);
            this.lblAlphaOGVMean.TabIndex = 38;
            this.lblAlphaOGVMean.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAlphaOGVMeanTitle
            // 
            this.lblAlphaOGVMeanTitle.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAlphaOGVMeanTitle.Location = new System.Drawing.Point(18, 36);
            this.lblAlphaOGVMeanTitle.Name = "lblAlphaOGVMeanTitle";
            this.lblAlphaOGVMeanTitle.Size = new System.Drawing.Size(90, 15);
            this.lblAlphaOGVMeanTitle.TabIndex = 32;
            this.lblAlphaOGVMeanTitle.Text = "Gas exit angle";
            // 
            // lblDevOGVMeanTitle
            // 
            this.lblDevOGVMeanTitle.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDevOGVMeanTitle.Location = new System.Drawing.Point(183, 36);
            this.lblDevOGVMeanTitle.Name = "lblDevOGVMeanTitle";
            this.lblDevOGVMeanTitle.Size = new System.Drawing.Size(60, 15);
            this.lblDevOGVMeanTitle.TabIndex = 35;
            this.lblDevOGVMeanTitle.Text = "Deviation";
            // 
            // lblDfOGVMeanTitle
            // 
            this.lblDfOGVMeanTitle.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDfOGVMeanTitle.Location = new System.Drawing.Point(183, 16);
            this.lblDfOGVMeanTitle.Name = "lblDfOGVMeanTitle";
            this.lblDfOGVMeanTitle.Size = new System.Drawing.Size(90, 15);
            this.lblDfOGVMeanTitle.TabIndex = 31;
            this.lblDfOGVMeanTitle.Text = "Diffusion factor";
            // 
            // lblDeHallerOGVMeanTitle
            // 
            this.lblDeHallerOGVMeanTitle.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDeHallerOGVMeanTitle.Location = new System.Drawing.Point(18, 16);
            this.lblDeHallerOGVMeanTitle.Name = "lblDeHallerOGVMeanTitle";
            this.lblDeHallerOGVMeanTitle.Size = new System.Drawing.Size(60, 15);
            this.lblDeHallerOGVMeanTitle.TabIndex = 26;
            this.lblDeHallerOGVMeanTitle.Text = "DeHaller";
            // 
            // resultsPerfBox
            // 
            this.resultsPerfBox.Controls.Add(this.lblPdynPipeUnits);
            this.resultsPerfBox.Controls.Add(this.lblPdynUnits);
            this.resultsPerfBox.Controls.Add(this.lblTorqueUnits);
            this.resultsPerfBox.Controls.Add(this.lblPowerUnits);
            this.resultsPerfBox.Controls.Add(this.lblEtaTSPipe);
            this.resultsPerfBox.Controls.Add(this.label33);
            this.resultsPerfBox.Controls.Add(this.lblEtaTS);
            this.resultsPerfBox.Controls.Add(this.label32);
            this.resultsPerfBox.Controls.Add(this.lblEtaTT);
            this.resultsPerfBox.Controls.Add(this.label31);
            this.resultsPerfBox.Controls.Add(this.lblPdynPipe);
            this.resultsPerfBox.Controls.Add(this.label30);
            this.resultsPerfBox.Controls.Add(this.lblPdyn);
            this.resultsPerfBox.Controls.Add(this.label29);
            this.resultsPerfBox.Controls.Add(this.lblTorque);
            this.resultsPerfBox.Controls.Add(this.label28);
            this.resultsPerfBox.Controls.Add(this.lblEta);
            this.resultsPerfBox.Controls.Add(this.label27);
            this.resultsPerfBox.Controls.Add(this.lblPower);
            this.resultsPerfBox.Controls.Add(this.label26);
            this.resultsPerfBox.ForeColor = System.Drawing.Color.Blue;
            this.resultsPerfBox.Location = new System.Drawing.Point(3, 3);
            this.resultsPerfBox.Name = "resultsPerfBox";
            this.resultsPerfBox.Size = new System.Drawing.Size(507, 107);
            this.resultsPerfBox.TabIndex = 32;
            this.resultsPerfBox.TabStop = false;
            this.resultsPerfBox.Text = "Performance";
            // 
            // lblPdynPipeUnits
            // 
            this.lblPdynPipeUnits.AutoSize = true;
            this.lblPdynPipeUnits.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPdynPipeUnits.Location = new System.Drawing.Point(213, 79);
            this.lblPdynPipeUnits.Name = "lblPdynPipeUnits";
            this.lblPdynPipeUnits.Size = new System.Drawing.Size(20, 13);
            this.lblPdynPipeUnits.TabIndex = 19;
            this.lblPdynPipeUnits.Text = "Pa";
            // 
            // lblPdynUnits
            // 
            this.lblPdynUnits.AutoSize = true;
            this.lblPdynUnits.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPdynUnits.Location = new System.Drawing.Point(213, 59);
            this.lblPdynUnits.Name = "lblPdynUnits";
            this.lblPdynUnits.Size = new System.Drawing.Size(20, 13);
            this.lblPdynUnits.TabIndex = 18;
            this.lblPdynUnits.Text = "Pa";
            // 
            // lblTorqueUnits
            // 
            this.lblTorqueUnits.AutoSize = true;
            this.lblTorqueUnits.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTorqueUnits.Location = new System.Drawing.Point(213, 40);
            this.lblTorqueUnits.Name = "lblTorqueUnits";
            this.lblTorqueUnits.Size = new System.Drawing.Size(23, 13);
            this.lblTorqueUnits.TabIndex = 17;
            this.lblTorqueUnits.Text = "Nm";
            // 
            // lblPowerUnits
            // 
            this.lblPowerUnits.AutoSize = true;
            this.lblPowerUnits.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPowerUnits.Location = new System.Drawing.Point(213, 19);
            this.lblPowerUnits.Name = "lblPowerUnits";
            this.lblPowerUnits.Size = new System.Drawing.Size(24, 13);
            this.lblPowerUnits.TabIndex = 16;
            this.lblPowerUnits.Text = "kW";
            // 
            // label33
            // 
            this.label33.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label33.Location = new System.Drawing.Point(277, 79);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(185, 15);
            this.label33.TabIndex = 14;
            this.label33.Text = "Downstream system efficiency t-s";
            // 
            // label32
            // 
            this.label32.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label32.Location = new System.Drawing.Point(277, 59);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(170, 15);
            this.label32.TabIndex = 12;
            this.label32.Text = "System efficiency t-s";
            // 
            // label31
            // 
            this.label31.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label31.Location = new System.Drawing.Point(277, 39);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(170, 15);
            this.label31.TabIndex = 10;
            this.label31.Text = "System efficiency t-t";
            // 
            // lblPdynPipe
            // 
            this.lblPdynPipe.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPdynPipe.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPdynPipe.Location = new System.Drawing.Point(167, 79);
            this.lblPdynPipe.Name = "lblPdynPipe";
            this.lblPdynPipe.Size = new System.Drawing.Size(40, 15);
            this.lblPdynPipe.TabIndex = 9;
            this.lblPdynPipe.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label30
            // 
            this.label30.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label30.Location = new System.Drawing.Point(6, 79);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(173, 15);
            this.label30.TabIndex = 8;
            this.label30.Text = "Downstream dynamic pressure";
            // 
            // lblPdyn
            // 
            this.lblPdyn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPdyn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPdyn.Location = new System.Drawing.Point(167, 59);
            this.lblPdyn.Name = "lblPdyn";
            this.lblPdyn.Size = new System.Drawing.Size(40, 15);
            this.lblPdyn.TabIndex = 7;
            this.lblPdyn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label29
            // 
            this.label29.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label29.Location = new System.Drawing.Point(6, 59);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(155, 15);
            this.label29.TabIndex = 6;
            this.label29.Text = "Outlet dynamic pressure";
            // 
            // lblTorque
            // 
            this.lblTorque.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTorque.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTorque.Location = new System.Drawing.Point(167, 39);
            this.lblTorque.Name = "lblTorque";
            this.lblTorque.Size = new System.Drawing.Size(40, 15);
            this.lblTorque.TabIndex = 5;
            this.lblTorque.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label28
            // 
            this.label28.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label28.Location = new System.Drawing.Point(6, 39);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(155, 15);
            this.label28.TabIndex = 4;
            this.label28.Text = "Torque";
            // 
            // label27
            // 
            this.label27.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label27.Location = new System.Drawing.Point(277, 20);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(170, 15);
            this.label27.TabIndex = 2;
            this.label27.Text = "Aerodynamic efficiency";
            // 
            // lblPower
            // 
            this.lblPower.BackColor = System.Drawing.Color.Transparent;
            this.lblPower.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPower.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPower.Location = new System.Drawing.Point(167, 19);
            this.lblPower.Name = "lblPower";
            this.lblPower.Size = new System.Drawing.Size(40, 15);
            this.lblPower.TabIndex = 1;
            this.lblPower.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label26
            // 
            this.label26.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label26.Location = new System.Drawing.Point(6, 19);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(155, 15);
            this.label26.TabIndex = 0;
            this.label26.Text = "Power";
            // 
            // btnAnalysis
            // 
            this.btnAnalysis.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btnAnalysis.Location = new System.Drawing.Point(696, 95);
            this.btnAnalysis.Name = "btnAnalysis";
            this.btnAnalysis.Size = new System.Drawing.Size(90, 25);
            this.btnAnalysis.TabIndex = 30;
            this.btnAnalysis.Text = "Analysis";
            this.btnAnalysis.UseVisualStyleBackColor = false;
            // 
            // btnDesign
            // 
            this.btnDesign.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btnDesign.Location = new System.Drawing.Point(696, 33);
            this.btnDesign.Name = "btnDesign";
            this.btnDesign.Size = new System.Drawing.Size(90, 25);
            this.btnDesign.TabIndex = 29;
            this.btnDesign.Text = "Calculate";
            this.btnDesign.UseVisualStyleBackColor = false;
            // 
            // btnMeanline
            // 
            this.btnMeanline.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btnMeanline.Location = new System.Drawing.Point(696, 33);
            this.btnMeanline.Name = "btnMeanline";
            this.btnMeanline.Size = new System.Drawing.Size(90, 25);
            this.btnMeanline.TabIndex = 28;
            this.btnMeanline.Text = "Meanline";
            this.btnMeanline.UseVisualStyleBackColor = false;
            // 
            // lblErrorMsg
            // 
            this.lblErrorMsg.BackColor = System.Drawing.Color.White;
            this.lblErrorMsg.Location = new System.Drawing.Point(6, 16);
            this.lblErrorMsg.Name = "lblErrorMsg";
            this.lblErrorMsg.Size = new System.Drawing.Size(725, 23);
            this.lblErrorMsg.TabIndex = 2;
            // 
            // errorBox
            // 
            this.errorBox.Controls.Add(this.btnOK);
            this.errorBox.Controls.Add(this.lblErrorMsg);
            this.errorBox.Location = new System.Drawing.Point(2, 456);
            this.errorBox.Name = "errorBox";
            this.errorBox.Size = new System.Drawing.Size(812, 48);
            this.errorBox.TabIndex = 30;
            this.errorBox.TabStop = false;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(737, 16);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(69, 23);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Visible = false;
            // 
            // DesignGUIForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(814, 511);
            this.Controls.Add(this.errorBox);
            this.Controls.Add(this.mainBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "DesignGUIForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Contoso Turbomachinery Co                                       Vista Axial Fa" +
                        "n Design 2.0";
            this.mainBox.ResumeLayout(false);
            this.unitsBox.ResumeLayout(false);
            this.unitsBox.PerformLayout();
            this.configBox.ResumeLayout(false);
            this.configBox.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPageAero.ResumeLayout(false);
            this.aeroBox.ResumeLayout(false);
            this.additionalBox.ResumeLayout(false);
            this.additionalBox.PerformLayout();
            this.exitAnglesBox.ResumeLayout(false);
            this.exitAnglesBox.PerformLayout();
            this.operatingBox.ResumeLayout(false);
            this.operatingBox.PerformLayout();
            this.tabPageGeom.ResumeLayout(false);
            this.geomBox.ResumeLayout(false);
            this.OGVBox.ResumeLayout(false);
            this.OGVBox.PerformLayout();
            this.annulusBox.ResumeLayout(false);
            this.annulusBox.PerformLayout();
            this.RotorBox.ResumeLayout(false);
            this.RotorBox.PerformLayout();
            this.IGVBox.ResumeLayout(false);
            this.IGVBox.PerformLayout();
            this.tabPageControl.ResumeLayout(false);
            this.controlBox.ResumeLayout(false);
            this.exportBox.ResumeLayout(false);
            this.exportBox.PerformLayout();
            this.LayerSelectBox.ResumeLayout(false);
            this.LayerSelectBox.PerformLayout();
            this.sc90ControlsBox.ResumeLayout(false);
            this.sc90ControlsBox.PerformLayout();
            this.iterationsBox.ResumeLayout(false);
            this.iterationsBox.PerformLayout();
            this.tabPageResults.ResumeLayout(false);
            this.resultsRotorBox.ResumeLayout(false);
            this.resultsRotorHubBox.ResumeLayout(false);
            this.resultsRotorHubBox.PerformLayout();
            this.resultsRotorMeanBox.ResumeLayout(false);
            this.resultsRotorMeanBox.PerformLayout();
            this.resultsIGVBox.ResumeLayout(false);
            this.resultsIGVHubBox.ResumeLayout(false);
            this.resultsIGVMeanBox.ResumeLayout(false);
            this.resultsOGVBox.ResumeLayout(false);
            this.resultsOGVHubBox.ResumeLayout(false);
            this.resultsOGVMeanBox.ResumeLayout(false);
            this.resultsPerfBox.ResumeLayout(false);
            this.resultsPerfBox.PerformLayout();
            this.errorBox.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
