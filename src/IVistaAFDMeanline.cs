/*
 * Declares a contract that shares the unit flags, the settable inputs and most of the results of
 * IVistaAFDAnalysis and IVistaAFDDesign. It lacks InnerIter, OuterIter and the Sc90 settings. It
 * also lacks the DevIGV, DevRot, DfRot, DevOGV and DfOGV results.
 */
using System;
using Melmedex.TurboSystem.AFDGUI;
using System.Windows.Forms;
using Melmedex.Core.Units;
using System.Collections.Generic;

namespace Melmedex.TurboSystem.AFDGUI
{
    public interface IVistaAFDMeanline
    {
        Boolean SIunits { get; set; }
        Boolean ImperialUnits { get; set; }
        Quantity Omega { get; set; }
        Quantity MassFlow { get; set; }
        Quantity StagPressure { get; set; }
        Quantity StagTemp { get; set; }
        Quantity HeadRise { get; set; }
        Single EtaInput { get; set; }
        Quantity Alpha1 { get; set; }
        Quantity Alpha3 { get; set; }
        Single MixLoss { get; set; }
        Single HubVelFactor { get; set; }
        Single HubLoadParam { get; set; }
        Quantity Diameter { get; set; }
        Single HtrIn { get; set; }
        Single HtrOut { get; set; }
        Single RatioIGV { get; set; }
        Single RatioRotor { get; set; }
        Single RatioOGV { get; set; }
        Int32 VanesIGV { get; set; }
        Int32 VanesRotor { get; set; }
        Int32 VanesOGV { get; set; }
        Single TrimIGV { get; set; }
        Single TrimRotor { get; set; }
        Single TrimOGV { get; set; }
        /// <summary>
        /// The IGV and OGV flags sit beside the vane counts, ratios and trims, but the contract
        /// does not link them. For example, VanesOGV may hold any value while OGV is false.
        /// </summary>
        Boolean IGV { get; set; }
        Boolean OGV { get; set; }
        /// <summary>
        /// Every member from here on is get-only, so these results can be read but not set through
        /// this interface.
        /// </summary>
        Quantity Power { get; }
        Single Eta { get; }
        Quantity Torque { get; }
        Quantity Pdyn { get; }
        Quantity PdynPipe { get; }
        Single EtaTT { get; }
        Single EtaTS { get; }
        Single EtaTSPipe { get; }
        Single PhiMean { get; }
        Single PhiHub { get; }
        Single LoadMean { get; }
        Single LoadHub { get; }
        Single DeHallerRotMean { get; }
        Single DeHallerRotHub { get; }
        Quantity AlphaRotMean { get; }
        Quantity AlphaRotHub { get; }
        Single DeHallerOGVMean { get; }
        Single DeHallerOGVHub { get; }
        Quantity AlphaOGVMean { get; }
        Quantity AlphaOGVHub { get; }
        /// <summary>
        /// Only the list reference is read-only. List&lt;Quantity&gt; still allows elements to be
        /// added or removed, and nothing here keeps the X and Y lists at equal lengths.
        /// </summary>
        List<Quantity> HubX { get; }
        List<Quantity> HubY { get; }
        List<Quantity> ShrX { get; }
        List<Quantity> ShrY { get; }
    }
}
