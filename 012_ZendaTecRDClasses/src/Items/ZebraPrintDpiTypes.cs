/*
 * Zebra print resolutions, where each value is the dots-per-millimetre figure from its name.
 */
namespace ZendaTec.RDClasses.Items
{
    public enum ZebraPrintDpiTypes
    {
        _6_dpmm_152_dpi = 6,
        _8_dpmm_203_dpi = 8,
        _12_dpmm_300_dpi = 12,
        _24_dpmm_600_dpi = 24
    }
}
