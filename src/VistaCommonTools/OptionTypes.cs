namespace Melmedex.TurboSystem.VistaCommonTools
{
    public static class VistaAFDDesignOptionTypes
    {
        /// <summary>The blade row to export.</summary>
        public enum BladeType { IGV, Rotor, OGV }
    }

    public static class VistaAFDAnalysisOptionTypes
    {
        /// <summary>The blade row to export.</summary>
        public enum BladeType { IGV, Rotor, OGV }
    }
}
