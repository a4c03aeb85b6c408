/*
 * Code-behind for the fan meanline form. The constructor binds each input box, result label and
 * unit caption to a named property of the data model, using widget objects registered with the
 * base form, then fills the controls and wires up events. Data goes from the form to the model
 * when the form is deactivated or the units change, and comes back from the model when the form is
 * activated; property reads and writes are done under the context's container read or write locks.
 * Calculate runs the design update on the model, then shows results and redraws the annulus sketch
 * from hub and casing coordinate lists. Two flags are shared between handlers: _drawsketch chooses
 * between drawing and clearing the sketch panel, and _enableCheckedChanged stops the units handler
 * from writing back while the GUI is being refilled.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using Melmedex.TurboSystem.VistaGuiTools;
using Melmedex.TurboSystem.VistaCommonTools;
using Melmedex.Core.Commands;
using Melmedex.Core.Units;

namespace Melmedex.TurboSystem.AFDGUI
{
    public partial class MeanlineGUIForm : baseForm
    {
        #region Data members


        // Objects needed by all forms

        internal IVistaAFDMeanline _guiDataModel;
        /// <summary>
        /// Same object as _guiDataModel, seen through the workbench interface; the constructor
        /// throws for any data source that does not implement it.
        /// </summary>
        internal IWorkbenchOperations _wbOperations;

        // Object needed for data exchange
        internal IFullContext _context = null;
		
		/// <summary>
		/// When false, sketchPanel_Paint clears the panel instead of drawing. ShowResults sets it
		/// true and ClearGUI sets it false.
		/// </summary>
		bool _drawsketch;
		/// <summary>
		/// Gate for btnSI_CheckedChanged. GUIForm_Activated clears it while it refills the
		/// controls, so radio changes made by the code are not written back to the model as if the
		/// user had chosen them.
		/// </summary>
		bool _enableCheckedChanged;

		#endregion
		#region Passed functions
		
        /// <summary>
        /// Constructor which requires the data source object directly.
        /// Populates the GUI using the base form's PopulateGUI function.
        /// Registers all control widbidgets with the instantiated form.
        /// Sets event handler methods for the GUI.
        /// Initialises the Window Handle object.
        /// </summary>
        /// <param name="data">IVistaAFDMeanline data source which
        /// contains GUI information</param>
        public MeanlineGUIForm(IVistaAFDMeanline data, IFullContext context)
        {
            // Deal with bad construction.
            if (!(data is IWorkbenchOperations))
            {
                // This check runs before InitializeComponent, so no controls are built for an
                // unusable data source.
                throw new System.Exception("Data source passed into " +
                    "GUIForm must be a IWorkbenchOperations object.");
            }

            // Required by Windows Form Designer
            InitializeComponent();

            // The designer builds the Control and Export pages, but they are taken off the tab
            // control here. Their boxes still get widgets registered below, but the user never
            // sees them.
            tabControl1.TabPages.Remove(tabPageControl);
            tabControl1.TabPages.Remove(tabPageExport);

            // Required by controlling logic
            _guiDataModel = data;
            _wbOperations = data as IWorkbenchOperations;
            _context = context;
			// The units handler starts out live; only GUIForm_Activated turns it off, and only for
			// a moment.
			_enableCheckedChanged = true;
			
			// Register Widgets.  Need to do in sequence of consistent widgets ie  SI to Imp units.

            AddWidgetToForm(new RegionWidget(this.mainBox));
            AddWidgetToForm(new RegionWidget(this.aeroBox));
            AddWidgetToForm(new RegionWidget(this.geomBox));
            AddWidgetToForm(new RegionWidget(this.controlBox));
            AddWidgetToForm(new RegionWidget(this.exportBox));
			AddWidgetToForm(new RegionWidget(this.operatingBox));
			AddWidgetToForm(new RegionWidget(this.exitAnglesBox));
			AddWidgetToForm(new RegionWidget(this.additionalBox));
            AddWidgetToForm(new RegionWidget(this.configBox));
			AddWidgetToForm(new RegionWidget(this.unitsBox));
            AddWidgetToForm(new RegionWidget(this.annulusBox));
            AddWidgetToForm(new RegionWidget(this.IGVBox));
            AddWidgetToForm(new RegionWidget(this.RotorBox));
            AddWidgetToForm(new RegionWidget(this.OGVBox));
			// Label widgets wrap the caption labels of the inputs. The input widgets that follow
			// bind each text box to the model property named by their string argument.
			AddWidgetToForm(new LabelWidget(lblOmega));
 		    AddWidgetToForm(new LabelWidget(lblFlow));
		    AddWidgetToForm(new LabelWidget(lblPin));
		    AddWidgetToForm(new LabelWidget(lblTin));
 		    AddWidgetToForm(new LabelWidget(lblHead));
		    AddWidgetToForm(new LabelWidget(lblEfficiency));
		    AddWidgetToForm(new LabelWidget(lblAlpha1));
		    AddWidgetToForm(new LabelWidget(lblAlpha3));
		    AddWidgetToForm(new LabelWidget(lblLosses));
            AddWidgetToForm(new LabelWidget(lblHubVelFactor));
            AddWidgetToForm(new LabelWidget(lblHubLoadParam));
            AddWidgetToForm(new LabelWidget(lblOuterDiam));
            AddWidgetToForm(new LabelWidget(lblHTR_in));
            AddWidgetToForm(new LabelWidget(lblHTR_out));
            AddWidgetToForm(new LabelWidget(lblRatioIGV));
            AddWidgetToForm(new LabelWidget(lblVanesIGV));
            AddWidgetToForm(new LabelWidget(lblTrimIGV));
            AddWidgetToForm(new LabelWidget(lblRatioRotor));
            AddWidgetToForm(new LabelWidget(lblVanesRotor));
            AddWidgetToForm(new LabelWidget(lblTrimRotor));
            AddWidgetToForm(new LabelWidget(lblRatioOGV));
            AddWidgetToForm(new LabelWidget(lblVanesOGV));
            AddWidgetToForm(new LabelWidget(lblTrimOGV));

            
            // Each check box and radio button is bound to a boolean model property of the given
            // name. These are the same names that the activation and units handlers read and
            // write.
            AddWidgetToForm(new CheckBoxWidget(chkIGV, _context, _wbOperations, "IGV"));
            AddWidgetToForm(new CheckBoxWidget(chkOGV, _context, _wbOperations, "OGV"));

            // SIunits and ImperialUnits are two separate properties; btnSI_CheckedChanged writes
            // both of them together.
            AddWidgetToForm(new RadioBtnWidget(btnSI, _context, _wbOperations, "SIunits"));
            AddWidgetToForm(new RadioBtnWidget(btnImperial, _context, _wbOperations, "ImperialUnits"));
			
            // Quantity inputs take the SI and imperial unit strings, then the SI and imperial
            // display formats, then two limit strings with units. For speed the second limit is
            // null and whole numbers are shown.
            AddWidgetToForm(new QtyInputWidget("Rotational speed",
                txtOmega, _context, _wbOperations, "Omega",
                "rev min^-1", "rev min^-1",
                "{0:0}", "{0:0}",
                this, true, "0 [rev min^-1]", null, toolTip1));
				
            AddWidgetToForm(new QtyInputWidget("Mass flow rate",
                txtFlow, _context, _wbOperations, "MassFlow",
                "kg s^-1", "lb s^-1",
                "{0:0.###}", "{0:0.###}",
                this, true, "0 [kg s^-1]", null, toolTip1));
				
			// Pairs the caption beside the flow box with its SI and imperial text, matching the
			// units given to the input widget above.
			AddWidgetToForm(new UnitsWidget(lblFlowUnits, "kg/s", "lb/s"));

            AddWidgetToForm(new QtyInputWidget("Inlet total pressure",
                txtPin, _context, _wbOperations, "StagPressure",
                "Pa", "psi",
                "{0:0.###}", "{0:0.###}",
                this, true, "0 [Pa]", null, toolTip1));
				
			AddWidgetToForm(new UnitsWidget(lblPinUnits, "Pa", "psi"));

            AddWidgetToForm(new QtyInputWidget("Inlet total temperature",
                txtTin, _context, _wbOperations, "StagTemp",
                "K", "F",
                "{0:0.###}", "{0:0.###}",
                this, true, "0 [K]", null, toolTip1));
				
			AddWidgetToForm(new UnitsWidget(lblTinUnits, "K", "°F"));

            AddWidgetToForm(new QtyInputWidget("Total head rise",
                txtHead, _context, _wbOperations, "HeadRise",
                "Pa", "psi",
                "{0:0.###}", "{0:0.###}",
                this, true, "0 [Pa]", null, toolTip1));
				
			AddWidgetToForm(new UnitsWidget(lblHeadUnits, "Pa", "psi"));

            // Plain float inputs have no units, so one format serves both systems. Efficiency is
            // given the limit strings 0 and 1.
            AddWidgetToForm(new FloatInputWidget("Efficiency estimate",
                txtEfficiency, _context, _wbOperations, "EtaInput",
                "{0:0.###}", 
                this, true, "0", "1", toolTip1));

            // Exit angles are in degrees in both unit systems, with limit strings of -90 and 90
            // degrees.
            AddWidgetToForm(new QtyInputWidget("IGV exit angle",
                txtAlpha1, _context, _wbOperations, "Alpha1",
				"degree", "degree",
                "{0:0.###}", "{0:0.###}",
                this, true, "-90 [degree]", "90 [degree]", toolTip1));

            AddWidgetToForm(new QtyInputWidget("OGV exit angle",
                txtAlpha3, _context, _wbOperations, "Alpha3",
				"degree", "degree",
                "{0:0.###}", "{0:0.###}",
                this, true, "-90 [degree]", "90 [degree]", toolTip1));

            // Mixing losses and the two hub factors share the 0 to 1 limit strings used for
            // efficiency.
            AddWidgetToForm(new FloatInputWidget("Downstream mixing losses",
                txtLosses, _context, _wbOperations, "MixLoss",
                "{0:0.###}", 
                this, true, "0", "1", toolTip1));
                
            AddWidgetToForm(new FloatInputWidget("Hub velocity deficit factor",
                txtHubVelFactor, _context, _wbOperations, "HubVelFactor",
                "{0:0.###}", 
                this, true, "0", "1", toolTip1));
                
            AddWidgetToForm(new FloatInputWidget("Hub loading parameter",
                txtHubLoadParam, _context, _wbOperations, "HubLoadParam",
                "{0:0.###}", 
                this, true, "0", "1", toolTip1));
                
            AddWidgetToForm(new QtyInputWidget("Outer diameter",
                txtOuterDiam, _context, _wbOperations, "Diameter",
				"m", "in",
                "{0:0.###}", "{0:0.###}",
                this, true, "0 [m]", null, toolTip1));
			
		 	AddWidgetToForm(new UnitsWidget(lblOuterDiamUnits, "m", "in"));

			// The hub-to-tip ratios at rotor inlet and outlet also use limit strings 0 and 1.
			AddWidgetToForm(new FloatInputWidget("Hub/tip rotor inlet",
                txtHTR_in, _context, _wbOperations, "HtrIn",
                "{0:0.###}", 
                this, true, "0", "1", toolTip1));
                
            AddWidgetToForm(new FloatInputWidget("Hub/tip rotor outlet",
                txtHTR_out, _context, _wbOperations, "HtrOut",
                "{0:0.###}", 
                this, true, "0", "1", toolTip1));
                
            // Aspect ratios for all three rows share the limit strings 0.5 and 10.
            AddWidgetToForm(new FloatInputWidget("IGV aspect ratio",
                txtRatioIGV, _context, _wbOperations, "RatioIGV",
                "{0:0.###}", 
                this, true, "0.5", "10", toolTip1));
                
            AddWidgetToForm(new FloatInputWidget("Rotor aspect ratio",
                txtRatioRotor, _context, _wbOperations, "RatioRotor",
                "{0:0.###}", 
                this, true, "0.5", "10", toolTip1));
                
            AddWidgetToForm(new FloatInputWidget("OGV aspect ratio",
                txtRatioOGV, _context, _wbOperations, "RatioOGV",
                "{0:0.###}", 
                this, true, "0.5", "10", toolTip1));
            
            // Profile trims for all three rows share the limit strings 0.2 and 1.8.
            AddWidgetToForm(new FloatInputWidget("IGV profile trim",
                txtTrimIGV, _context, _wbOperations, "TrimIGV",
                "{0:0.###}", 
                this, true,  "0.2", "1.8", toolTip1));
            
            AddWidgetToForm(new FloatInputWidget("Rotor profile trim",
                txtTrimRotor, _context, _wbOperations, "TrimRotor",
                "{0:0.###}", 
                this, true,  "0.2", "1.8", toolTip1));
            
            AddWidgetToForm(new FloatInputWidget("OGV profile trim",
                txtTrimOGV, _context, _wbOperations, "TrimOGV",
                "{0:0.###}", 
                this, true,  "0.2", "1.8", toolTip1));
            
            // Vane counts are integer inputs, so no format string is passed; the limit strings are
            // 3 and 100.
            AddWidgetToForm(new IntInputWidget("Number of IGV vanes",
                txtVanesIGV, _context, _wbOperations, "VanesIGV",
                this, true, "3", "100", toolTip1));
 
            AddWidgetToForm(new IntInputWidget("Number of rotor vanes",
                txtVanesRotor, _context, _wbOperations, "VanesRotor",
                this, true, "3", "100", toolTip1));
 
            AddWidgetToForm(new IntInputWidget("Number of OGV vanes",
                txtVanesOGV, _context, _wbOperations, "VanesOGV",
                this, true, "3", "100", toolTip1));
               
            // Result widgets show read-only model values in the bordered labels on the Results
            // tab. Power is shown in kW or HP.
            AddWidgetToForm(new QtyResultWidget(lblPower,
                _context, _wbOperations, "Power",
                "kW", "HP", "{0:0.###}", "{0:0.###}", null, null, toolTip1));
				
			AddWidgetToForm(new UnitsWidget(lblPowerUnits, "kW", "hp"));

            // Float result widgets take two strings after the format. In these calls each one is a
            // number such as 0.7 or 0.8, a property name such as MaxLoadMean, or null.
            AddWidgetToForm(new FloatResultWidget(lblEta,
                _context, _wbOperations, "Eta", "{0:0.###}", "0.7", null, toolTip1));

            AddWidgetToForm(new QtyResultWidget(lblTorque,
                _context, _wbOperations, "Torque",
                "N m", "ftlb", "{0:0.##}", "{0:0.##}", null, null, toolTip1));
				
			AddWidgetToForm(new UnitsWidget(lblTorqueUnits, "Nm", "lbft"));

            // Dynamic pressure is shown with one decimal in Pa but three in psi, because the psi
            // figure is far smaller: 500 Pa is about 0.073 psi.
            AddWidgetToForm(new QtyResultWidget(lblPdyn,
                _context, _wbOperations, "Pdyn",
                "Pa", "psi", "{0:0.#}", "{0:0.###}", null, null, toolTip1));
				
			AddWidgetToForm(new UnitsWidget(lblPdynUnits, "Pa", "psi"));
		
		    AddWidgetToForm(new QtyResultWidget(lblPdynPipe,
                _context, _wbOperations, "PdynPipe",
                "Pa", "psi", "{0:0.#}", "{0:0.###}", null, null, toolTip1));
			
			AddWidgetToForm(new UnitsWidget(lblPdynPipeUnits, "Pa", "psi"));

            AddWidgetToForm(new FloatResultWidget(lblEtaTT, _context, _wbOperations, "EtaTT",
                "{0:0.###}", "0.0", null, toolTip1));

            AddWidgetToForm(new FloatResultWidget(lblEtaTS, _context, _wbOperations, "EtaTS",
                "{0:0.###}", "0.0", null, toolTip1));

            AddWidgetToForm(new FloatResultWidget(lblEtaTSPipe, _context, _wbOperations, "EtaTSPipe",
                "{0:0.###}", "0.0", null, toolTip1));

            // Flow coefficient results put their number in the second of the two strings. The
            // efficiency and DeHaller results put theirs in the first.
            AddWidgetToForm(new FloatResultWidget(lblPhiMean, _context, _wbOperations, "PhiMean",
                "{0:0.###}", null, "0.8", toolTip1));

            AddWidgetToForm(new FloatResultWidget(lblPhiHub, _context, _wbOperations, "PhiHub",
                "{0:0.###}", null, "0.8", toolTip1));

            AddWidgetToForm(new FloatResultWidget(lblLoadMean, _context, _wbOperations, "LoadMean",
                "{0:0.###}", null, "MaxLoadMean", toolTip1));

            AddWidgetToForm(new FloatResultWidget(lblLoadHub, _context, _wbOperations, "LoadHub",
                "{0:0.###}", null, "MaxLoadHub", toolTip1));

            AddWidgetToForm(new FloatResultWidget(lblDeHallerRotMean, _context, _wbOperations, "DeHallerRotMean",
                "{0:0.###}", "0.7", null, toolTip1));

            AddWidgetToForm(new FloatResultWidget(lblDeHallerRotHub, _context, _wbOperations, "DeHallerRotHub",
                "{0:0.###}", "0.7", null, toolTip1));

            // Gas exit angles are quantities in degrees in both systems. The rotor shows two
            // decimals and the OGV, below, shows three.
            AddWidgetToForm(new QtyResultWidget(lblAlphaRotMean,
                _context, _wbOperations, "AlphaRotMean",
                "degree", "degree", "{0:0.##}", "{0:0.##}", null, null, toolTip1));

            AddWidgetToForm(new QtyResultWidget(lblAlphaRotHub,
                _context, _wbOperations, "AlphaRotHub",
                "degree", "degree", "{0:0.##}", "{0:0.##}", null, null, toolTip1));

            AddWidgetToForm(new FloatResultWidget(lblDeHallerOGVMean, _context, _wbOperations, "DeHallerOGVMean",
                "{0:0.###}", "0.7", null, toolTip1));

            AddWidgetToForm(new FloatResultWidget(lblDeHallerOGVHub, _context, _wbOperations, "DeHallerOGVHub",
                "{0:0.###}", "0.7", null, toolTip1));

            AddWidgetToForm(new QtyResultWidget(lblAlphaOGVMean,
                _context, _wbOperations, "AlphaOGVMean",
                "degree", "degree", "{0:0.###}", "{0:0.###}", null, null, toolTip1));

            AddWidgetToForm(new QtyResultWidget(lblAlphaOGVHub,
                _context, _wbOperations, "AlphaOGVHub",
                "degree", "degree", "{0:0.###}", "{0:0.###}", null, null, toolTip1));
				
			// Populate the GUI
			
			using(_context.ContainerReadLock(_wbOperations.GetDataReference().Container))
			{
				// The window title is read from the model under a container read lock.
				// GUIForm_Activated reads it again each time the form gains focus.
				this.Text = (string)_context.Project.GetProperty(
					_wbOperations.GetDataReference(), "VistaAFDTitle");
			}
			
			// The first fill uses the designer default of SI checked, not the stored SIunits
			// value. GUIForm_Activated later reloads using the stored flag.
			PopulateGUI(btnSI.Checked);

			// Set window handle
			_wbOperations.SetWindowHandle(Handle);
			
			// Hides or shows the IGV and OGV inputs and result boxes to match the check boxes
			// after they are filled, before any handlers are attached.
			IGV_visibility();
			OGV_visibility();
			// The design, analysis and blade-modeller buttons stay hidden, so Calculate and Close
			// are the only action buttons left.
			btnDesign.Visible = false;
			btnAnalysis.Visible = false;
			btnBladeModeller.Visible = false;
			// The diffusion factor and deviation labels start hidden; every call to this method in
			// the form passes false.
			ShowThroughflowResults(false);
			
			// Lets the first paint draw the sketch from whatever coordinates the model already
			// holds.
			_drawsketch = true;            
			
			// Register button and CheckBox event handlers
            this.sketchPanel.Paint += new PaintEventHandler(this.sketchPanel_Paint);
            // Handlers are attached only after PopulateGUI and the visibility calls. This way,
            // filling the controls in the constructor does not set off clears, unit switches or
            // model writes.
            this.btnMeanline.Click += new EventHandler(btnMeanline_Click);
            this.btnCancel.Click += new EventHandler(btnCancel_Click);
            this.chkIGV.CheckedChanged += new EventHandler(chkIGV_CheckedChanged);
            this.chkOGV.CheckedChanged += new EventHandler(chkOGV_CheckedChanged);
            this.btnSI.CheckedChanged += new EventHandler(btnSI_CheckedChanged);
            this.btnOK.Click += new EventHandler(btnOK_Click);
   			// Deactivate saves the controls into the model and Activated reloads them, so the form
   			// reflects the model each time it comes back into focus.
   			this.Activated += new EventHandler(GUIForm_Activated);
			this.Deactivate += new EventHandler(GUIForm_Deactivate);
        }
		#endregion
		
		/// <summary>
		/// Ends the error state set by FormatError or ArgumentError: it re-enables the main box,
		/// hides OK and empties the message.
		/// </summary>
		private void btnOK_Click(object sender, EventArgs e)
		{
			mainBox.Enabled = true;
			btnOK.Visible = false;
			lblErrorMsg.Text = "";
		}

		/// <summary>
		/// Also runs when a modal dialog, such as the Calculate error box, opens over the form,
		/// because the form loses activation.
		/// </summary>
		private void GUIForm_Deactivate(object sender, EventArgs e)
		//---------------------------------------------------------------------------------
		// Update data model.
		{
			PopulateDataModel(btnSI.Checked);
		}

		private void GUIForm_Activated(object sender, EventArgs e)
		//---------------------------------------------------------------------------------
		// Read data model and repopulate GUI.
		{
			// The try/finally makes sure the units handler is switched back on, whatever happens
			// during the reload.
			try
			{
				bool SIChecked;
				using(_context.ContainerReadLock(_wbOperations.GetDataReference().Container))
				{
					this.Text = (string)_context.Project.GetProperty(
					_wbOperations.GetDataReference(), "VistaAFDTitle");
					
					// The stored units flag, not the current radio state, decides which units the
					// refill uses, so the radios follow the model.
					SIChecked = (bool)_context.Project.GetProperty(
					_wbOperations.GetDataReference(), "SIunits");
				}
					
				// Set to false only after the reads succeed. The finally block then restores true
				// even if PopulateGUI throws.
				_enableCheckedChanged = false;
				PopulateGUI(SIChecked);
			}
			finally
			{
				_enableCheckedChanged = true;
			}
			// Results and sketch are refreshed only when the model reports that it will not be
			// updated; otherwise the current display is left as it is.
			if(!_wbOperations.WillBeUpdated(_context))
			{
				ShowResults();
			}
		}

		/// <summary>
		/// One handler covers both radios. They share unitsBox, so moving the selection either way
		/// changes btnSI.Checked and raises this event.
		/// </summary>
		private void btnSI_CheckedChanged(object sender, EventArgs e)
		{
			if(_enableCheckedChanged)
			{							
	            // Update data model.
				using(_context.ContainerWriteLock(_wbOperations.GetDataReference().Container))
				{
	                // Both flags are written under a single write lock, before any displayed value
	                // is converted.
	                _context.Project.SetProperty(_wbOperations.GetDataReference(),
	                        "SIunits", btnSI.Checked);
	                _context.Project.SetProperty(_wbOperations.GetDataReference(),
	                        "ImperialUnits", btnImperial.Checked);                    
				}
				// The displayed values are switched to the new units first, then written back to
				// the model with the new units flag.
				SwitchUnits(btnSI.Checked);
				PopulateDataModel(btnSI.Checked);
			}
		}
		
		/// <summary>
		/// Drives every IGV-specific control from the check box: the geometry box, the IGV exit
		/// angle input and its unit caption, and both IGV result boxes.
		/// </summary>
		private void IGV_visibility()
		//---------------------------------------------------------------------------------
		{
			IGVBox.Visible = chkIGV.Checked;

            // Aero input tab
			lblAlpha1.Visible = chkIGV.Checked;
			txtAlpha1.Visible = chkIGV.Checked;
			lblAlpha1Units.Visible = chkIGV.Checked;
			
			// Throuhgflow results
			resultsIGVMeanBox.Visible = chkIGV.Checked;
			resultsIGVHubBox.Visible = chkIGV.Checked;
		}

		/// <summary>
		/// Same pattern for the OGV, including the OGV exit angle input and its unit caption.
		/// </summary>
		private void OGV_visibility()
		//---------------------------------------------------------------------------------
		{
			OGVBox.Visible = chkOGV.Checked;

            // Aero input tab
			lblAlpha3.Visible = chkOGV.Checked;
			txtAlpha3.Visible = chkOGV.Checked;
			lblAlpha3Units.Visible = chkOGV.Checked;
			
			// Throuhgflow results
			resultsOGVMeanBox.Visible = chkOGV.Checked;
			resultsOGVHubBox.Visible = chkOGV.Checked;
		}
        
		/// <summary>
		/// A change in machine configuration also clears the results and blanks the sketch through
		/// ClearGUI.
		/// </summary>
		private void chkIGV_CheckedChanged(object sender, EventArgs e)
		{
			IGV_visibility();
			ClearGUI(false);
		}

        private void chkOGV_CheckedChanged(object sender, EventArgs e)
		{
			OGV_visibility();
			ClearGUI(false);
		}
        
        /// <summary>
        /// Runs in this order: clear the result labels, fill them in the current units, hide the
        /// throughflow-only labels again, then allow and force a sketch repaint.
        /// </summary>
        private void ShowResults()
        {
         	ClearResults(false);
         	PopulateResults(btnSI.Checked);
			ShowThroughflowResults(false);
			_drawsketch = true;
			sketchPanel.Refresh();
        }
        
        /// <summary>
        /// Runs the model's blade-design update on the data container, then shows results and
        /// switches to the Results tab. Any exception is shown in an error box and leaves the tab
        /// as it was.
        /// </summary>
        private void btnMeanline_Click(object sender, System.EventArgs e)
        {
			try
			{
				Cursor.Current = Cursors.WaitCursor;
				_wbOperations.UpdateBladeDesign(_context, 
					_wbOperations.GetDataReference().Container);
				ShowResults();
                tabControl1.SelectTab(tabPageResults);
			}
			catch(Exception ex)
			{
				System.Windows.Forms.MessageBox.Show(ex.Message.ToString(),
					"Melmedex Workbench", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			finally
			{
				// Puts the cursor back whether or not the update succeeded.
				Cursor.Current = Cursors.Default;
			}
        }
		
		private void btnCancel_Click(object sender, EventArgs e)
		{
			Close();
		}

        /// <summary>
        /// When only the units are switching, just the result labels are cleared. Otherwise the
        /// throughflow labels are hidden too, and the sketch is blanked because the next paint sees
        /// _drawsketch as false.
        /// </summary>
        public override void ClearGUI(bool switchingUnits)
        {
            ClearResults(switchingUnits);
            
            if(!switchingUnits)
            {
				ShowThroughflowResults(false);
            	_drawsketch = false;
            	sketchPanel.Refresh();
            }
        }
        
		/// <summary>
		/// Disables the whole main box until OK is pressed. errorBox lies outside mainBox, so its
		/// OK button stays usable.
		/// </summary>
		public override void FormatError(FormatException fEx,
			Control ctrl)
		//------------------------------------------------------------------------------
		// Handles error checking from base class.
		{
			mainBox.Enabled = false;
			lblErrorMsg.Text = fEx.Message.ToString();
			btnOK.Visible = true;
		}
		/// <summary>
		/// Locks the form the same way as FormatError, showing the argument error's message
		/// instead.
		/// </summary>
		public override void ArgumentError(ArgumentException argEx,
			Control ctrl)
		//------------------------------------------------------------------------------
		// Handles error checking from base class.
		{
			mainBox.Enabled = false;
			lblErrorMsg.Text = argEx.Message.ToString();
			btnOK.Visible = true;
		}
	
		/// <summary>
		/// Shows or hides the diffusion factor and deviation labels. The IGV and OGV labels are
		/// changed only when that stage is checked; for an unchecked stage, the visibility methods
		/// have already hidden the enclosing result boxes.
		/// </summary>
		private void ShowThroughflowResults(bool tflow)
		//------------------------------------------------------------------------------
		{
			if (chkIGV.Checked){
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

			if (chkOGV.Checked){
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
        /// Paint method for sketchPanel used to draw annulus sketch 
        /// according to current GUI values.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        private void sketchPanel_Paint(object sender, PaintEventArgs e)
            //---------------------------------------------------------------
        {
            // Any failure while reading or drawing, such as a missing property or a list that is
            // too short, lands in the catch, which leaves the panel plain white.
            try
            {
            	if(_drawsketch)
            	{
	                // variables required to draw sketch

	                float[] hubx = new float[8];
	                float[] huby = new float[8];
	                PointF[] hubPoints = new PointF[8];

	                float[] tipx = new float[8];
	                float[] tipy = new float[8];
	                PointF[] tipPoints = new PointF[8];

	                Graphics g = e.Graphics;
	                using Pen p1 = new Pen(Color.Black, 2);
	                using Pen p2 = new Pen(Color.Red, 2);
	                using Pen p3 = new Pen(Color.Blue, 2);
	                using Pen p4 = new Pen(Color.Green, 2);

	                // The designer makes the panel 230 by 230, leaving a 200-pixel square inside
	                // the 15-pixel border.
	                float Width = sketchPanel.Size.Width;
	                float Height = sketchPanel.Size.Height;
	                float border = 15.0f;

	                float scale;

	                // These empty lists are replaced by the model's lists below.
	                List<Quantity> Hubx = new List<Quantity>();
	                List<Quantity> Huby = new List<Quantity>();
	                List<Quantity> Tipx = new List<Quantity>();
	                List<Quantity> Tipy = new List<Quantity>();

					// Hub and casing x and y come from HubX, HubY, ShrX and ShrY; each list must
					// hold at least 12 points for the removals below.
					using(_context.ContainerReadLock(_wbOperations.GetDataReference().Container))
					{
						Hubx = (List<Quantity>)_context.Project.GetProperty(
							_wbOperations.GetDataReference(), "HubX");
						Huby = (List<Quantity>)_context.Project.GetProperty(
							_wbOperations.GetDataReference(), "HubY");
						Tipx = (List<Quantity>)_context.Project.GetProperty(
							_wbOperations.GetDataReference(), "ShrX");
						Tipy = (List<Quantity>)_context.Project.GetProperty(
							_wbOperations.GetDataReference(), "ShrY");
					}

                    // Push LE and TE points from Oblique splines to Leading and 
                    // Trialing Edge
                    Hubx.RemoveRange(10, 2);
                    // Removing the tail pair before the head pair keeps index 10 pointing at the
                    // intended point. Of 12 points, 10 and 11 go first, then 0 and 1, leaving
                    // original points 2 to 9 as indices 0 to 7.
                    Hubx.RemoveRange(0, 2);
                    Huby.RemoveRange(10, 2);
                    Huby.RemoveRange(0, 2);

                    Tipx.RemoveRange(10, 2);
                    Tipx.RemoveRange(0, 2);
                    Tipy.RemoveRange(10, 2);
                    Tipy.RemoveRange(0, 2);

	                // Scale sketch axisymmetric duct.
	                scale = (Width - 2.0f * border)/(float)(Tipx[7].Value - Tipx[0].Value);
	                // scale fits the casing's axial length into the inner width, and scale2 fits
	                // the first casing radius into the inner height.
	                float scale2 = (Height - 2.0f * border)/(float)Tipy[0].Value;
	                // The smaller factor wins so the duct fits both ways. In a 200-pixel square,
	                // an axial length of 0.4 gives 500 and a radius of 0.25 gives 800, so 500 is
	                // used.
	                float scale1 = Math.Min(scale, scale2);
	
	                // Copy parameters into array.
	                for(int i=0;i<8;i++)
	                {
	                    // Both lines are centred on the panel about the midpoint of the casing's
	                    // first and last x. Radii are measured upward from the bottom border, because
	                    // screen y grows downward. With height 230, border 15 and scale 500, a
	                    // radius of 0.1 lands at y = 230 - (15 + 50) = 165.
	                    hubx[i] = Width/2.0f + scale1 * 
	                    	(float)(Hubx[i].Value - (Tipx[0].Value + Tipx[7].Value)/2.0);
	                    // Hub radii use the same bottom origin and scale as the casing, so the gap
	                    // between the two lines is the true blade height to scale.
	                    huby[i] = Height - (border + scale1*
	                    	(float)Huby[i].Value);
	                }

	                // Create an array of PointF objects from float arrays
	                //		representing hub
	                for(int i=0;i<8;i++)
	                {
	                    hubPoints[i] = new PointF(hubx[i],huby[i]);
	                }
	
	                // Copy parameters into array.
	                for(int i=0;i<8;i++)
	                {
	                    // Casing points use the same centring offset as the hub, so both lines
	                    // stay lined up axially.
	                    tipx[i] = Width/2.0f + scale1 *
	                    	(float)(Tipx[i].Value - (Tipx[0].Value + Tipx[7].Value)/2.0);
	                    tipy[i] = Height - (border + scale1*
	                    	(float)Tipy[i].Value);
	                }

	                // Create an array of PointF objects from float arrays
	                //		representing casing
	                for(int i=0;i<8;i++)
	                {
	                    tipPoints[i] = new PointF(tipx[i],tipy[i]);
	                }
	                
	                // draw the hub and casing lines.
	                for(int i=0;i<7;i++)
	                {
	                    // Seven segments join the eight points of each line.
	                    e.Graphics.DrawLine(p1, hubPoints[i], hubPoints[i + 1]);
	                }

	                for(int i=0;i<7;i++)
	                {
	                    e.Graphics.DrawLine(p1, tipPoints[i], tipPoints[i + 1]);
	                }

	                // draw leading and trailing edge lines.
					if (chkIGV.Checked)
					{
	                    // Indices 1 and 2 mark the IGV edges in red, 3 and 4 the rotor edges in
	                    // blue, and 5 and 6 the OGV edges in green. Stator edges are drawn only
	                    // when that stage is checked.
	                    e.Graphics.DrawLine(p2, hubPoints[1], tipPoints[1]);
		                e.Graphics.DrawLine(p2, hubPoints[2], tipPoints[2]);
					}
	                e.Graphics.DrawLine(p3, hubPoints[3], tipPoints[3]);
	                e.Graphics.DrawLine(p3, hubPoints[4], tipPoints[4]);
					if (chkOGV.Checked)
					{
		                e.Graphics.DrawLine(p4, hubPoints[5], tipPoints[5]);
		                e.Graphics.DrawLine(p4, hubPoints[6], tipPoints[6]);
					}
	                // Add axis
	                p1.DashPattern = new float[] { 5.0F, 5.0F, 20.0F, 5.0F};
	                // p1 is made dashed only after the hub and casing are drawn, so only the axis
	                // line uses the dash pattern.
	                p1.DashStyle = System.Drawing.Drawing2D.DashStyle.Custom;

	                // The axis runs along the bottom border, which is where a radius of zero
	                // lands.
	                e.Graphics.DrawLine(p1, new PointF(border, Height - border),
	                    new PointF(Width - border, Height - border));
            	}
            	else
            	{
            		// With _drawsketch false, the panel is just cleared to white, as happens after
            		// ClearGUI.
            		e.Graphics.Clear(Color.White);
            	}
            }
            catch
            {
          		// The error is swallowed so painting never throws; the panel is simply left blank.
          		e.Graphics.Clear(Color.White);
            }
        }
     }
}
