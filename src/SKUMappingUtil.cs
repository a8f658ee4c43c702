using Scan2Stage;

namespace SKUMappingUtil
{
    /// <summary>
    /// Scan engines by the scanner type number the device reports (the ScanConst.SCANNER_TYPE_*
    /// values), grouped as the option screens are: the six N560x-family engines, then the
    /// SE47xx imager, the EX25 and the SE965.
    /// </summary>
    public enum SM_BARCODE_UE
    {
        UE_REGENAL_LASER_65 = ScanConst.SCANNER_TYPE_N6603,
        UE_REGENAL_LASER_PREV = ScanConst.SCANNER_TYPE_EX30,
        UE_REGENAL_IMAGER = ScanConst.SCANNER_TYPE_N6703,
        UE_REGENAL_LASER_2 = ScanConst.SCANNER_TYPE_N3601,
        UE_IMAGER = ScanConst.SCANNER_TYPE_N3603,
        UE_IMAGER_NOVA_BE = ScanConst.SCANNER_TYPE_N2600,
        UE_MOTOROLA_IMAGER = ScanConst.SCANNER_TYPE_SE4750,
        UE_HONEYWELL_LASER = ScanConst.SCANNER_TYPE_EX25,
        UE_LASER = ScanConst.SCANNER_TYPE_SE965,
    }
}
