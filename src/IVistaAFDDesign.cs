/*
 * Declares a contract with the same members as IVistaAFDAnalysis: settable inputs followed by
 * get-only results. The two interfaces are unrelated types. An object implementing one cannot be
 * used where the other is expected unless it implements both.
 */
using System;
using Melmedex.TurboSystem.AFDGUI;
using System.Windows.Forms;
using Melmedex.Core.Units;
using System.Collections.Generic;

namespace Melmedex.TurboSystem.AFDGUI
{
    public interface IVistaAFDDesign
    {
        /// <summary>
        /// The setters accept any value of their type. For example, a negative VanesRotor or a
        /// Sc90Tol of zero is allowed by the contract, so the implementer must reject or handle
        /// such values.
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
        /// <summary>
        /// InnerIter, OuterIter and Sc90MaxIter are plain Int32 values with setters, so the
        /// contract does not exclude zero or negative counts.
        /// </summary>
        Int32 InnerIter { get; set; }
        Int32 OuterIter {get; set; }
        Int32 Sc90MaxIter {get; set; }
        Single Sc90Tol {get; set; }
        Single Sc90Relax {get; set; }
        /// <summary>
        /// Every member from here on has only a getter, so results can be read but not assigned
        /// through this interface.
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
        /// Only the list reference is read-only. List&lt;Quantity&gt; still lets callers change its
        /// contents, and the paired X and Y lists are not tied to equal lengths.
        /// </summary>
        List<Quantity> HubX {get;}
        List<Quantity> HubY { get; }
        List<Quantity> ShrX { get; }
        List<Quantity> ShrY { get; }
    }
}
