// Stand-in for the stage object that the workbench host hands to a dialog: one axial fan stage
// with the inputs of the three contracts, the values the dialogs read by name, and the results
// that the host's solver (FanSolver.cs) fills in.
using System;
using System.Collections.Generic;
using System.Linq;
using Melmedex.Core.Commands;
using Melmedex.Core.Units;
using Melmedex.TurboSystem.AFDGUI;
using Melmedex.TurboSystem.VistaCommonTools;

namespace Workbench
{
    public partial class FanStage : IVistaAFDMeanline, IVistaAFDDesign, IVistaAFDAnalysis, IWorkbenchOperations
    {
        readonly DataReference _reference;

        public FanStage()
        {
            _reference = new DataReference(this, new DataContainer());
            HubX = new List<Quantity>();
            HubY = new List<Quantity>();
            ShrX = new List<Quantity>();
            ShrY = new List<Quantity>();
        }

        public IntPtr WindowHandle { get; private set; }

        public string VistaAFDTitle { get; set; } = "Vista Axial Fan Design 2.0 - Fan stage";
        public Single MaxLoadMean { get; set; } = 0.4f;
        public Single MaxLoadHub { get; set; } = 0.6f;
        public VistaAFDDesignOptionTypes.BladeType BladeOption { get; set; } =
            VistaAFDDesignOptionTypes.BladeType.Rotor;
        public Boolean Layer1 { get; set; } = true;
        public Boolean Layer2 { get; set; } = true;
        public Boolean Layer3 { get; set; } = true;

        public Boolean SIunits { get; set; } = true;
        public Boolean ImperialUnits { get; set; }
        public Quantity Omega { get; set; } = new Quantity(2880, "rev min^-1");
        public Quantity MassFlow { get; set; } = new Quantity(6, "kg s^-1");
        public Quantity StagPressure { get; set; } = new Quantity(100000, "Pa");
        public Quantity StagTemp { get; set; } = new Quantity(288, "K");
        public Quantity HeadRise { get; set; } = new Quantity(1000, "Pa");
        public Single EtaInput { get; set; } = 0.85f;
        public Quantity Alpha1 { get; set; } = new Quantity(5, "degree");
        public Quantity Alpha3 { get; set; } = new Quantity(0, "degree");
        public Single MixLoss { get; set; } = 0.25f;
        public Single HubVelFactor { get; set; } = 1f;
        public Single HubLoadParam { get; set; } = 1f;
        public Quantity Diameter { get; set; } = new Quantity(0.5, "m");
        public Single HtrIn { get; set; } = 0.6f;
        public Single HtrOut { get; set; } = 0.6f;
        public Single RatioIGV { get; set; } = 3f;
        public Single RatioRotor { get; set; } = 3f;
        public Single RatioOGV { get; set; } = 3f;
        public Int32 VanesIGV { get; set; } = 20;
        public Int32 VanesRotor { get; set; } = 30;
        public Int32 VanesOGV { get; set; } = 20;
        public Single TrimIGV { get; set; } = 1f;
        public Single TrimRotor { get; set; } = 1f;
        public Single TrimOGV { get; set; } = 1f;
        public Boolean IGV { get; set; } = true;
        public Boolean OGV { get; set; } = true;
        public Int32 InnerIter { get; set; } = 3;
        public Int32 OuterIter { get; set; } = 3;
        public Int32 Sc90MaxIter { get; set; } = 5000;
        public Single Sc90Tol { get; set; } = 0.001f;
        public Single Sc90Relax { get; set; } = 0.5f;

        // Results: null or NaN until the solver has run.
        public Quantity Power { get; private set; }
        public Single Eta { get; private set; } = Single.NaN;
        public Quantity Torque { get; private set; }
        public Quantity Pdyn { get; private set; }
        public Quantity PdynPipe { get; private set; }
        public Single EtaTT { get; private set; } = Single.NaN;
        public Single EtaTS { get; private set; } = Single.NaN;
        public Single EtaTSPipe { get; private set; } = Single.NaN;
        public Quantity DevIGVMean { get; private set; }
        public Quantity DevIGVHub { get; private set; }
        public Single PhiMean { get; private set; } = Single.NaN;
        public Single PhiHub { get; private set; } = Single.NaN;
        public Single LoadMean { get; private set; } = Single.NaN;
        public Single LoadHub { get; private set; } = Single.NaN;
        public Single DeHallerRotMean { get; private set; } = Single.NaN;
        public Single DeHallerRotHub { get; private set; } = Single.NaN;
        public Quantity DevRotMean { get; private set; }
        public Quantity DevRotHub { get; private set; }
        public Single DfRotMean { get; private set; } = Single.NaN;
        public Single DfRotHub { get; private set; } = Single.NaN;
        public Quantity AlphaRotMean { get; private set; }
        public Quantity AlphaRotHub { get; private set; }
        public Single DeHallerOGVMean { get; private set; } = Single.NaN;
        public Single DeHallerOGVHub { get; private set; } = Single.NaN;
        public Quantity DevOGVMean { get; private set; }
        public Quantity DevOGVHub { get; private set; }
        public Single DfOGVMean { get; private set; } = Single.NaN;
        public Single DfOGVHub { get; private set; } = Single.NaN;
        public Quantity AlphaOGVMean { get; private set; }
        public Quantity AlphaOGVHub { get; private set; }
        public List<Quantity> HubX { get; private set; }
        public List<Quantity> HubY { get; private set; }
        public List<Quantity> ShrX { get; private set; }
        public List<Quantity> ShrY { get; private set; }

        public DataReference GetDataReference()
        {
            return _reference;
        }

        public bool WillBeUpdated(IFullContext context)
        {
            return _solvedInputs == null || !_solvedInputs.SequenceEqual(SolverInputs());
        }

        public void SetWindowHandle(IntPtr handle)
        {
            WindowHandle = handle;
        }
    }
}
