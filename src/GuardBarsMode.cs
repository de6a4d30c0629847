namespace BarcodeStandard
{
    /// <summary>
    /// Represents the guard bar mode for barcodes that have guard bars.
    /// </summary>
    public enum GuardBarsMode
    {
        /// <summary>
        /// Print all guard bars.
        /// </summary>
        Enabled,

        /// <summary>
        /// The guard bars are extended to meet the first character, which is printed on the quiet zone.
        /// </summary>
        EnabledFirstCharOnQuietZone,

        /// <summary>
        /// No guard bars are printed.
        /// </summary>
        Disabled
    }
}
