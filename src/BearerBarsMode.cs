namespace BarcodeStandard
{
    /// <summary>
    /// Represents a bearer bar mode for barcodes that have guard bars.
    /// </summary>
    public enum BearerBarsMode
    {
        /// <summary>
        /// Bearer bars are drawn around the entire barcode.
        /// </summary>
        Frame,

        /// <summary>
        /// Bearer bars are drawn at the top and bottom of the barcode.
        /// </summary>
        BearerBars,

        /// <summary>
        /// No bearer bars are drawn.
        /// </summary>
        Disabled
    }
}
