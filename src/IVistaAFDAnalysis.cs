/*
 * Declares a contract made of two blocks of properties: read-write inputs, then read-only results.
 * An implementer takes values through the setters and exposes its computed values only through the
 * getters. Members mix Quantity values with plain Single, Int32 and Boolean ones. The interface
 * does no conversion or checking, so ranges and consistency are left to each implementer.
 */
using System;
using Melmedex.TurboSystem.AFDGUI;
using System.Windows.Forms;
using Melmedex.Core.Units;
using System.Collections.Generic;

namespace Melmedex.TurboSystem.AFDGUI
{
    public interface IVistaAFDAnalysis
    {
        /// <summary>
        /// SIunits and ImperialUnits are independent flags at this level. Nothing here stops both
        /// being true or both being false, so any rule that only one may hold must be kept by the
        /// implementer.
        /// </summary>
        Boolean SIunits { get; set; }
        Boolean ImperialUnits { get; set; }
        Quantity Omega { get; set; }
        Quantity MassFlow { get; set; }
        Quantity StagPressure { get; set; }
        Quantity StagTemp { get; set; }
        Quantity HeadRise { get; set; }
        Single EtaInput{ get; set; }
        Quantity Alpha1 { get; set; }
        Quantity Alpha3 { get; set; }
        Single MixLoss { get; set; }
        Single HubVelFactor {get; set; }
        Single HubLoadParam {get; set; }
        Quantity Diameter { get; set; }
        Single HtrIn {get; set;}
        Single HtrOut {get; set;}
        Single RatioIGV {get; set; }
        Single RatioRotor {get; set;}
        Single RatioOGV{get;set;}
        Int32 VanesIGV {get; set; }
        Int32 VanesRotor {get; set;}
        Int32 VanesOGV{get;set;}
        Single TrimIGV {get; set; }
        Single TrimRotor {get; set;}
        Single TrimOGV{get;set;}
        Boolean IGV{get;set;}
        Boolean OGV{get;set;}
        Int32 InnerIter { get; set; }
        Int32 OuterIter {get; set; }
        Int32 Sc90MaxIter {get; set; }
        Single Sc90Tol {get; set; }
        Single Sc90Relax {get; set; }
        /// <summary>
        /// From here to the end, every member is get-only. A caller holding only this interface can
        /// read these results but cannot assign them.
        /// </summary>
        Quantity Power { get; }
        Single Eta { get; }
        Quantity Torque {get; }
        Quantity Pdyn { get; }
        Quantity PdynPipe { get; }
        Single EtaTT { get; }
        Single EtaTS { get; }
        Single EtaTSPipe { get; }
        Quantity DevIGVMean{get; }
        Quantity DevIGVHub { get; }
        Single PhiMean{get; }
        Single PhiHub{get; }
        Single LoadMean{get; }
        Single LoadHub{get; }
        Single DeHallerRotMean{get; }
        Single DeHallerRotHub{get; }
        Quantity DevRotMean { get; }
        Quantity DevRotHub { get; }
        Single DfRotMean { get; }
        Single DfRotHub { get; }
        Quantity AlphaRotMean{get; }
        Quantity AlphaRotHub { get; }
        Single DeHallerOGVMean { get; }
        Single DeHallerOGVHub{get; }
        Quantity DevOGVMean { get; }
        Quantity DevOGVHub {get; }
        Single DfOGVMean {get; }
        Single DfOGVHub {get; }
        Quantity AlphaOGVMean{get; }
        Quantity AlphaOGVHub{get; }
        /// <summary>
        /// The properties cannot be reassigned, but they return List&lt;Quantity&gt;, whose
        /// elements a caller can still add or remove. Nothing here requires HubX and HubY, or ShrX
        /// and ShrY, to have equal counts.
        /// </summary>
        List<Quantity> HubX { get; }
        List<Quantity> HubY { get; }
        List<Quantity> ShrX { get; }
        List<Quantity> ShrY { get; }
    }
}
