/*
 * Gathers the shared names and numbers that the scanner settings code uses: the settings key and
 * the value names stored under it, scanner type codes, option codes for trigger, result, decode,
 * terminator and light modes, rule and action limits, action and symbology codes, and three enums.
 * Nothing here runs. Every member is a compile-time constant or enum value, so callers build these
 * numbers and strings into their own code. A second block of string constants points back at the
 * RV_ names, so one stored value name is reachable under two identifiers. The SCAN_TYPE_ numbers
 * and the ScanModuleType members are the same integers, so either can be converted to the other.
 */
using System;

namespace Scan2Stage
{
    public static class ScanConst
    {
        /*
         * Setting Constants
         * This is all scanreg constant
         */
        public const string RK_SCANSETTINGS = @"BScanner";

        /// <summary>
        /// Holds the same text as RV_BSCANNER_RESULTTYPE below, so both identifiers name one stored
        /// value. Changing only one of them would split that value in two.
        /// </summary>
        public const string RV_RESULT_TYPE = @"Result Type";

        /// <summary>
        /// Value names keep their spaces and mixed case exactly as written. The string itself is
        /// what gets stored, so rewording or reformatting it names a different value, and values
        /// saved earlier under the old text are no longer found.
        /// </summary>
        public const string RV_LAUNCH_SCANWEDGE = @"Run when the device starts";

        /// <summary>
        /// "Enabled" is reused twice below: SCANNER_ENABLE uses it for the scanner switch under the
        /// main key, and SYMBOLOGY_ENABLE uses it for each symbology's switch inside that
        /// symbology's section.
        /// </summary>
        public const string RV_BSCANNER_ENABLE = @"Enabled";
        public const string RV_BSCANNER_BEEP = @"Beep";
        public const string RV_BSCANNER_LED = @"LED";
        public const string RV_BSCANNER_VIBRATOR = @"Vibrator";
        public const string RV_BSCANNER_TERMINATOR = @"Terminator";
        public const string RV_BSCANNER_RESULTTYPE = @"Result Type";
        public const string RV_BSCANNER_TRIGGERTIMEOUT = @"Trigger Timeout";
        public const string RV_BSCANNER_AUTOSCANENABLE = @"AutoScanEnable";
        public const string RV_BSCANNER_CONTINUOUSSCANENABLE = @"ContinuousScanEnable";
        public const string RV_BSCANNER_AUTOSCANINTERVAL = @"Auto Scan Interval";
        /// <summary>
        /// These work in pairs. The b-names are aliased below as PREFIX_ENABLE and SUFFIX_ENABLE,
        /// and the sz-names as PREFIX_DATA and SUFFIX_DATA, so each enable value has a matching
        /// text value.
        /// </summary>
        public const string RV_BSCANNER_BPREFIX = @"bprefix";
        public const string RV_BSCANNER_BPOSTFIX = @"bpostfix";
        public const string RV_BSCANNER_SZPREFIX = @"szprefix";
        public const string RV_BSCANNER_SZPOSTFIX = @"szpostfix";
        public const string RV_BSCANNER_SZCHARSET = @"szcharset";
        public const string RV_BSCANNER_BEEPSUCCESS = @"Beep Success";
        public const string RV_BSCANNER_BEEPFAIL = @"Beep Fail";
        public const string RV_BSCANNER_VIBSUCCESSINTERVAL = @"vibratorSuccessInterval";
        public const string RV_BSCANNER_VIBFAILINTERVAL = @"vibratorFailInterval";
        /// <summary>
        /// Differs from RV_BSCANNER_BARID on the next line. "Transmit BID" is the scanner-wide
        /// TRANSMIT_BARID value, while "BarID" is reused per symbology as SYMBOLOGY_BARID.
        /// </summary>
        public const string RV_BSCANNER_TRANSMITBARID = @"Transmit BID";
        public const string RV_BSCANNER_BARID = @"BarID";
        public const string RV_BSCANNER_SENDAIMID = @"SendAimID";
        public const string RV_BSCANNER_GROUPSEPARATOR = @"GroupSeparator";
        public const string RV_BSCANNER_FACTORYMODE = @"FACTORYMODE";
        public const string RV_BSCANNER_INITIALIZED = @"Initialized";
        public const string RV_BSCANNER_SCANKEYVALUE = @"SCAN_KEY_VALUE";

        /// <summary>
        /// CENTERWINDOW_ENABLE and CENTERWINDOW_TOLERANCE alias these two names, so they are stored
        /// as separate values.
        /// </summary>
        public const string RV_BSCANNER_CENTERWINDOW = @"CenterWindow";
        public const string RV_BSCANNER_CENTERWINDOW_TOLERANCE = @"CenterWindowTolerance";
        public const string RV_BSCANNER_DECODEMODE = @"DecodeMode";
        public const string RV_BSCANNER_DELAYDECODING = @"DelayDecoding";
        public const string RV_BSCANNER_AIMER = @"ImageAimer";
        public const string RV_BSCANNER_ILLUMINATION = @"ImageIllumination";
        public const string RV_BSCANNER_ILLUMINATION_LEVEL = @"ImageIlluminationLevel";
        public const string RV_BSCANNER_POWERSAVEMODE = @"PowerSaveMode";
        /// <summary>
        /// Two aliases below point at this one name: POWERSAVE_TIMEOUT and POWERSAVE_TIMEOUT_SE965.
        /// Writing through either one overwrites the same stored value.
        /// </summary>
        public const string RV_BSCANNER_POWERSAVETIMEOUT = @"PowerSaveTimeout";
        public const string RV_BSCANNER_MAXEXPOSURE = @"MaxExposure";
        public const string RV_BSCANNER_MAXGAIN = @"MaxGain";
        public const string RV_BSCANNER_TARGETWHITE = @"TargetWhite";
        public const string RV_BSCANNER_TARGETWHITEWINDOW = @"TargetWhiteWindow";
        public const string RV_BSCANNER_TARGETVALUE = @"TargetValue";
        public const string RV_BSCANNER_TARGETPERCENTILE = @"TargetPercentile";
        public const string RV_BSCANNER_TARGETACCEPTGAP = @"TargetAcceptGap";
        public const string RV_BSCANNER_IMAGERPWRTIMEOUT = @"ImagerPowerTimeout";
        public const string RV_BSCANNER_IMAGERPWRTDEFAULT = @"ImagerPowerDefaultMode";

        // for MDL (Aimer location)
        public const string RV_BSCANNER_CENTERLEFT = @"CenterLeft";
        public const string RV_BSCANNER_CENTERTOP = @"CenterTop";
        public const string RV_BSCANNER_CENTERRIGHT = @"CenterRight";
        public const string RV_BSCANNER_CENTERBOTTOM = @"CenterBottom";

        //added for symbol specific 1d params
        public const string RV_BSCANNER_REDUNDANCY_LEVEL = @"RedundancyLevel";
        /// <summary>
        /// Not to be confused with RV_BSCANNER_SECURITYLEVEL below. The identifiers differ only by
        /// an underscore, but they store different names: "SecurityLevel" (aliased as
        /// SECURITY_LEVEL) and "LinearSecurityLevel" (aliased as LINEAR_SECURITY_LEVEL).
        /// </summary>
        public const string RV_BSCANNER_SECURITY_LEVEL = @"SecurityLevel";
        public const string RV_BSCANNER_INVERSE_1D_MODE = @"Inverse1DMode";
        public const string RV_BSCANNER_1D_QUIET_ZONE_LEVEL = @"1DQuietZoneLevel";
        public const string RV_BSCANNER_INTERCHARACTER_GAP_SIZE = @"IntercharacterGapSize";
        public const string RV_BSCANNER_SECURITYLEVEL = @"LinearSecurityLevel";
        public const string RV_BSCANNER_BIDIRECTIONAL = @"Bidirectional";
        public const string RV_BSCANNER_AIMERENABLE = @"AimerEnable";
        public const string RV_BSCANNER_AIMERTIMEOUT = @"AimerTimeOut";

        // Added for SE9xx
        public const string RV_BSCANNER_SCAN_ANGLE = @"ScanAngle";

        public const string RV_BSCANNER_ADAPTIVE_SCANNING = @"AdaptiveScanning";

        public const string RV_BSCANNER_PHONEDISPLAY_MODE = @"PhoneDisplayMode";

        public const string RV_BSCANNER_SAMEREAD_VALIDATION = @"SameReadValidation";

        /// <summary>
        /// Two separate values, one for identical reads and one for different reads, each stored
        /// under its own name beside the single DelayDecoding value above.
        /// </summary>
        public const string RV_BSCANNER_DELAYDECODING_IDENTICAL = @"DelayDecodingIdentical";
        public const string RV_BSCANNER_DELAYDECODING_DIFFERENT = @"DelayDecodingDifferent";

        public const string RV_BSCANNER_CUSTOM_ACTION = @"CustomAction";

        public const string RV_BSCANNER_CUSTOM_CATEGORY = @"CustomCategory";
        /// <summary>
        /// Each of these eleven extra names maps one-to-one to a CUSTOM_INTENT_EXT_ alias below, in
        /// the same order as the matching members of SettingIndex.
        /// </summary>
        public const string RV_BSCANNER_CUSTOM_EXTRADECODERESULT = @"CustomExtradecoderesult";
        public const string RV_BSCANNER_CUSTOM_EXTRADECODEBYTESVALUE = @"CustomExtradecodeBytesvalue";
        public const string RV_BSCANNER_CUSTOM_EXTRADECODESTRINGVALUE = @"CustomExtradecodeStringvalue";
        public const string RV_BSCANNER_CUSTOM_EXTRADECODELENGTH = @"CustomExtradecodelength";
        public const string RV_BSCANNER_CUSTOM_EXTRADECODELETTER = @"CustomExtradecodeletter";
        public const string RV_BSCANNER_CUSTOM_EXTRADECODEMODIFIER = @"CustomExtradecodemodifier";
        public const string RV_BSCANNER_CUSTOM_EXTRADECODETIME = @"CustomExtradecodetime";
        public const string RV_BSCANNER_CUSTOM_EXTRASYMBOLNAME = @"CustomExtrasymbolname";
        public const string RV_BSCANNER_CUSTOM_EXTRASYMBOLID = @"CustomExtrasymbolid";
        public const string RV_BSCANNER_CUSTOM_EXTRASYMBOLTYPE = @"CustomExtrasymboltype";

        public const string RV_BSCANNER_TRIGGER_MODE = @"TriggerMode";
        public const string RV_BSCANNER_MULTISCAN_NUMBER = @"MultiScanNumber";
        public const string RV_BSCANNER_MULTISCAN_SEPARATOR = @"MultiScanSeparator";

        public const string RV_BSCANNER_LASER_FOCUS = @"LaserFocus";
        public const string RV_BSCANNER_TOUCH_SCAN = @"TouchScan";
        public const string RV_BSCANNER_NUMBER_OF_DECODE_PARAM = @"NumberOfDecodeParam";
        public const string RV_BSCANNER_DECODE_PARAM_TAG = @"MenuTag";
        public const string RV_BSCANNER_DECODE_PARAM_VALUE = @"TagValue";

        // Value names read and written by ScanManager, each the same string as its RV_ constant.
        public const string SCANNER_KEY = RK_SCANSETTINGS;
        public const string SCANNER_ENABLE = RV_BSCANNER_ENABLE;
        public const string TRIGGER_TIMEOUT = RV_BSCANNER_TRIGGERTIMEOUT;
        public const string TRIGGER_MODE = RV_BSCANNER_TRIGGER_MODE;
        public const string AUTOSCAN_INTERVAL = RV_BSCANNER_AUTOSCANINTERVAL;
        public const string MULTISCAN_NUMBER = RV_BSCANNER_MULTISCAN_NUMBER;
        public const string MULTISCAN_SEPARATOR = RV_BSCANNER_MULTISCAN_SEPARATOR;
        public const string TOUCHSCAN_ENABLE = RV_BSCANNER_TOUCH_SCAN;
        public const string RESULT_TYPE = RV_BSCANNER_RESULTTYPE;
        public const string TERMINATOR = RV_BSCANNER_TERMINATOR;
        public const string CUSTOM_INTENT_ACTION = RV_BSCANNER_CUSTOM_ACTION;
        public const string CUSTOM_INTENT_CATEGORY = RV_BSCANNER_CUSTOM_CATEGORY;
        public const string CUSTOM_INTENT_EXT_RESULT = RV_BSCANNER_CUSTOM_EXTRADECODERESULT;
        public const string CUSTOM_INTENT_EXT_BYTE_VALUE = RV_BSCANNER_CUSTOM_EXTRADECODEBYTESVALUE;
        public const string CUSTOM_INTENT_EXT_STRING_VALUE = RV_BSCANNER_CUSTOM_EXTRADECODESTRINGVALUE;
        public const string CUSTOM_INTENT_EXT_LENGTH = RV_BSCANNER_CUSTOM_EXTRADECODELENGTH;
        public const string CUSTOM_INTENT_EXT_LETTER = RV_BSCANNER_CUSTOM_EXTRADECODELETTER;
        public const string CUSTOM_INTENT_EXT_MODIFIER = RV_BSCANNER_CUSTOM_EXTRADECODEMODIFIER;
        public const string CUSTOM_INTENT_EXT_TIME = RV_BSCANNER_CUSTOM_EXTRADECODETIME;
        public const string CUSTOM_INTENT_EXT_SYM_NAME = RV_BSCANNER_CUSTOM_EXTRASYMBOLNAME;
        public const string CUSTOM_INTENT_EXT_SYM_ID = RV_BSCANNER_CUSTOM_EXTRASYMBOLID;
        public const string CUSTOM_INTENT_EXT_SYM_TYPE = RV_BSCANNER_CUSTOM_EXTRASYMBOLTYPE;
        public const string CENTERWINDOW_ENABLE = RV_BSCANNER_CENTERWINDOW;
        public const string CENTERWINDOW_TOLERANCE = RV_BSCANNER_CENTERWINDOW_TOLERANCE;
        public const string DECODE_MODE = RV_BSCANNER_DECODEMODE;
        public const string DELAY_DECODING = RV_BSCANNER_DELAYDECODING;
        public const string INVERSE_1D_MODE = RV_BSCANNER_INVERSE_1D_MODE;
        public const string REDUNDANCY_LEVEL = RV_BSCANNER_REDUNDANCY_LEVEL;
        public const string SECURITY_LEVEL = RV_BSCANNER_SECURITY_LEVEL;
        public const string ONED_QUIETZONE_LEVEL = RV_BSCANNER_1D_QUIET_ZONE_LEVEL;
        public const string INTERCHAR_GAP_SIZE = RV_BSCANNER_INTERCHARACTER_GAP_SIZE;
        public const string MOBILE_DISPLAY_MODE = RV_BSCANNER_PHONEDISPLAY_MODE;
        public const string POWERSAVE_MODE = RV_BSCANNER_POWERSAVEMODE;
        public const string POWERSAVE_TIMEOUT = RV_BSCANNER_POWERSAVETIMEOUT;
        /// <summary>
        /// Holds the same string as POWERSAVE_TIMEOUT, so selecting this name still reads and
        /// writes the shared "PowerSaveTimeout" value, even though SettingIndex gives it its own
        /// index.
        /// </summary>
        public const string POWERSAVE_TIMEOUT_SE965 = RV_BSCANNER_POWERSAVETIMEOUT;
        public const string IMAGER_AIMER = RV_BSCANNER_AIMER;
        public const string IMAGER_ILLUMINATION = RV_BSCANNER_ILLUMINATION;
        public const string IMAGER_ILLUMINATION_LEVEL = RV_BSCANNER_ILLUMINATION_LEVEL;
        public const string AIMER_ENABLE = RV_BSCANNER_AIMERENABLE;
        public const string AIMER_TIMEOUT = RV_BSCANNER_AIMERTIMEOUT;
        public const string SAME_READ_VALIDATION = RV_BSCANNER_SAMEREAD_VALIDATION;
        public const string SCAN_ANGLE = RV_BSCANNER_SCAN_ANGLE;
        public const string LINEAR_SECURITY_LEVEL = RV_BSCANNER_SECURITYLEVEL;
        public const string BIDIRECTIONAL = RV_BSCANNER_BIDIRECTIONAL;
        public const string BEEP_ENABLE = RV_BSCANNER_BEEP;
        public const string LED_ENABLE = RV_BSCANNER_LED;
        public const string VIBRATOR_ENABLE = RV_BSCANNER_VIBRATOR;
        public const string VIBRATOR_GOODREAD_DURATION = RV_BSCANNER_VIBSUCCESSINTERVAL;
        public const string VIBRATOR_BADREAD_DURATION = RV_BSCANNER_VIBFAILINTERVAL;
        public const string TRANSMIT_BARID = RV_BSCANNER_TRANSMITBARID;
        public const string TRANSMIT_AIMID = RV_BSCANNER_SENDAIMID;
        public const string GS_DATA = RV_BSCANNER_GROUPSEPARATOR;
        public const string PREFIX_ENABLE = RV_BSCANNER_BPREFIX;
        public const string SUFFIX_ENABLE = RV_BSCANNER_BPOSTFIX;
        public const string PREFIX_DATA = RV_BSCANNER_SZPREFIX;
        public const string SUFFIX_DATA = RV_BSCANNER_SZPOSTFIX;
        /// <summary>
        /// Spelled as the identifier stands. Renaming it would break every use of it, but the
        /// stored name "szcharset" would stay the same.
        /// </summary>
        public const string CHRACTERSET_DATA = RV_BSCANNER_SZCHARSET;

        // Value names inside each symbology's own section.
        public const string SYMBOLOGY_ENABLE = RV_BSCANNER_ENABLE;
        public const string SYMBOLOGY_BARID = RV_BSCANNER_BARID;
        /// <summary>
        /// The length limits are stored as three values: "SupportedLength", "MinLength" and
        /// "MaxLength".
        /// </summary>
        public const string SYMBOLOGY_RANGE = @"SupportedLength";
        public const string SYMBOLOGY_MIN = @"MinLength";
        public const string SYMBOLOGY_MAX = @"MaxLength";
        public const string SYMBOLOGY_REDUNDANCY = @"Redundancy";

        // Main
        public const int SCANNER_TYPE_UNKNOWN = -1;
        public const int SCANNER_TYPE_NONE = 0;

        public const int SCANNER_TYPE_IT4000 = 5;
        public const int SCANNER_TYPE_IT4100 = 6;
        public const int SCANNER_TYPE_IT4300 = 7;
        public const int SCANNER_TYPE_IT5100 = 8;
        public const int SCANNER_TYPE_IT5300 = 9;

        public const int SCANNER_TYPE_N5603 = 12;
        public const int SCANNER_TYPE_N5600 = 13;

        public const int SCANNER_TYPE_IS4813 = 14;
        public const int SCANNER_TYPE_HI704A = 15;

        public const int SCANNER_TYPE_N4313 = 16;
        public const int SCANNER_TYPE_N6603 = 17;

        public const int SCANNER_TYPE_EX25 = 18;
        public const int SCANNER_TYPE_EX30 = 19;

        public const int SCANNER_TYPE_SE955 = 20;
        public const int SCANNER_TYPE_SE4500 = 21;
        public const int SCANNER_TYPE_SE655 = 22;
        public const int SCANNER_TYPE_SE965 = 23;

        public const int SCANNER_TYPE_SE4710 = 24;
        public const int SCANNER_TYPE_UE966 = 25;

        public const int SCANNER_TYPE_CR8000 = 26;

        public const int SCANNER_TYPE_SE4750 = 27;

        public const int SCANNER_TYPE_MDL1500 = 28;

        public const int SCANNER_TYPE_N6703 = 29;
        public const int SCANNER_TYPE_N3601 = 31;
        public const int SCANNER_TYPE_N3603 = 32;
        public const int SCANNER_TYPE_N2600 = 33;

        // Scanner types passed to ScanManager.setScannerType. The first six share one default file.
        public const int SCAN_TYPE_N5603x = SCANNER_TYPE_N6603;
        public const int SCAN_TYPE_N5600_PDF448 = SCANNER_TYPE_EX30;
        public const int SCAN_TYPE_N5600_VERTICAL = SCANNER_TYPE_N6703;
        public const int SCAN_TYPE_N5600_UPCA = SCANNER_TYPE_N3601;
        public const int SCAN_TYPE_EA31_3X = SCANNER_TYPE_N3603;
        public const int SCAN_TYPE_EA30_3X = SCANNER_TYPE_N2600;
        public const int SCAN_TYPE_4710IMG = SCANNER_TYPE_SE4750;
        public const int SCAN_TYPE_EX25 = SCANNER_TYPE_EX25;
        public const int SCAN_TYPE_SE965 = SCANNER_TYPE_SE965;

        //Trigger Mode
        public const int TRIGGER_MODE_ONESHOT = 0;
        public const int TRIGGER_MODE_AUTO = 1;
        public const int TRIGGER_MODE_CONTINUOUS = 2;
        public const int TRIGGER_MODE_MULTI = 3;
        public const int TRIGGER_MODE_MULTI_ONCE = 4;
        public const int TRIGGER_MODE_PRESS_DECODING = 5;
        public const int TRIGGER_MODE_RELEASE_DECODING = 6;

        // Result
        public const int RESULT_USERMSG = 0;
        public const int RESULT_KBDMSG = 1;
        public const int RESULT_COPYPASTE = 2;
        public const int RESULT_INTENT = 3;
        public const int RESULT_CUSTOM_INTENT = 4;

        // Decoding Mode
        public const int DECODE_MODE_STANDARD = 0;
        public const int DECODE_MODE_QUICK_OMNI = 1;

        // Terminator
        public const int TERMINATOR_NONE = 0;
        public const int TERMINATOR_CRLF = 1;
        public const int TERMINATOR_SPACE = 2;
        public const int TERMINATOR_TAB = 3;
        public const int TERMINATOR_CR = 4;
        public const int TERMINATOR_LF = 5;
        public const int TERMINATOR_TAB_LF = 6;//IT2800 KEYPAD

        //Light Control
        public const int LIGHT_MODE_OFF = 0;
        public const int LIGHT_MODE_ILLUM_ON = 1;
        public const int LIGHT_MODE_AIM_ON = 2;
        public const int LIGHT_MODE_ALL_ON = 3;

        public const string COPY_SUFFIX = "-Copy";

        public const int MAX_RULE_COUNT = 20;       // For IT4X00 CS. It should be same as MAX_PEW_RULE; Only one for presentor.
        public const int MAX_ACTION_COUNT = 20;		// For IT4X00 CS. It should be same as MAX_PEW_RULE;

        //PEW
        public const uint PEW_ID_PROFILE = 0x0000FFF1;
        public const uint PEW_ID_RULE = 0x0000FFF2;
        public const uint PEW_ID_CRITERIA = 0x0000FFF3;
        public const uint PEW_ID_ACTION = 0x0000FFF4;

        //Action
        public const int ACTION_MOVE_TO_AFTER = 0;
        public const int ACTION_MOVE_TO_BEFORE = 1;
        public const int ACTION_MOVE_TO_START = 2;
        public const int ACTION_MOVE_TO_STRING_FORWARD = 3;
        public const int ACTION_MOVE_TO_STRING_BACKWARD = 4;
        public const int ACTION_REMOVE_SPACE = 5;
        public const int ACTION_REMOVE_ALL_SPACE = 6;
        public const int ACTION_REMOVE_ZERO = 7;
        public const int ACTION_REMOVE_ALL_ZERO = 8;
        public const int ACTION_FILL_ZERO = 9;
        public const int ACTION_FILL_SPACE = 10;
        public const int ACTION_CHANGE_STRING = 11;
        public const int ACTION_SEND_NEXT = 12;
        public const int ACTION_SEND_REMAINING = 13;
        public const int ACTION_SEND_FIND_STRING = 14;
        public const int ACTION_SEND_DELAY = 15;
        public const int ACTION_SEND_STRING = 16;
        public const int ACTION_SEND_CHAR = 17;
        public const int ACTION_MOVE_CHAR_FORWARD = 18;
        public const int ACTION_MOVE_CHAR_BACKWARD = 19;
        public const int ACTION_REMOVE_CHAR = 20;
        public const int ACTION_REMOVE_ALL_CHAR = 21;
        public const int ACTION_CHANGE_CHAR = 22;
        public const int ACTION_CHANGE_ALL_STRING = 23;
        public const int ACTION_CHANGE_ALL_CHAR = 24;
        public const int ACTION_LAST = 25;

        // Symbology
        public const int SYM_NIL = 0;
        public const int SYM_AIRLINE_2OF5_13_DIGIT = 1;
        public const int SYM_AIRLINE_2OF5_15_DIGIT = 2;
        public const int SYM_AZTEC = 3;
        public const int SYM_AUSTRALIAN_POSTAL = 4;
        public const int SYM_BOOKLAND_EAN = 5;
        public const int SYM_BPO = 6;
        public const int SYM_CANPOST = 7;
        public const int SYM_CHINAPOST = 8;
        public const int SYM_CHINESE_2OF5 = 9;
        public const int SYM_CODABAR = 10;
        public const int SYM_CODABLOCK = 11;
        public const int SYM_CODE11 = 12;
        public const int SYM_CODE128 = 13;
        public const int SYM_CODE16K = 14;
        public const int SYM_CODE32 = 15;
        public const int SYM_CODE39 = 16;
        public const int SYM_CODE49 = 17;
        public const int SYM_CODE93 = 18;
        public const int SYM_COMPOSITE = 19;
        public const int SYM_COUPON_CODE = 20;
        public const int SYM_DATAMATRIX = 21;
        public const int SYM_DISCRETE_2OF5 = 22;
        public const int SYM_DUTCH_POSTAL = 23;
        public const int SYM_EAN128 = 24;
        public const int SYM_EAN13 = 25;
        public const int SYM_EAN8 = 26;
        public const int SYM_GS1_DATABAR_14 = 27;
        public const int SYM_GS1_DATABAR_EXPANDED = 28;
        public const int SYM_GS1_DATABAR_LIMITED = 29;
        public const int SYM_HONGKONG_2OF5 = 30;
        public const int SYM_IATA_2OF5 = 31;
        public const int SYM_IDTAG = 32;
        public const int SYM_INTERLEAVED_2OF5 = 33;
        public const int SYM_ISBT128 = 34;
        public const int SYM_JAPANESE_POSTAL = 35;
        public const int SYM_KOREAN_POSTAL = 36;
        public const int SYM_MATRIX_2OF5 = 37;
        public const int SYM_MAXICODE = 38;
        public const int SYM_MESA = 39;
        public const int SYM_MICRO_PDF417 = 40;
        public const int SYM_MICRO_QR = 41;
        public const int SYM_MSI = 42;
        public const int SYM_NEC_2OF5 = 43;
        public const int SYM_OCR = 44;
        public const int SYM_PDF417 = 45;
        public const int SYM_PLESSEY = 46;
        public const int SYM_POSICODE = 47;
        public const int SYM_POST_US4 = 48;
        public const int SYM_QR = 49;
        public const int SYM_STRAIGHT_2OF5 = 50;
        public const int SYM_STANDARD_2OF5 = 51;
        public const int SYM_TELEPEN = 52;
        public const int SYM_TLCODE39 = 53;
        public const int SYM_TRIOPTIC = 54;
        public const int SYM_UK_POSTAL = 55;
        public const int SYM_UPCA = 56;
        public const int SYM_UPCE = 57;
        public const int SYM_UPCE1 = 58;
        public const int SYM_US_PLANET = 59;
        public const int SYM_US_POSTNET = 60;
        public const int SYM_USPS_4CB = 61;
        public const int SYM_RSS = 62;
        public const int SYM_LABEL = 63;
        public const int SYM_HANXIN = 64;
        public const int SYM_GRIDMATRIX = 65;
        public const int SYM_INFO_MAIL = 66;
        public const int SYM_INTELLIGENT_MAIL = 67;
        public const int SYM_SWEDENPOST = 68;
        public const int SYM_DOTCODE = 69;
        public const int SYM_LAST = 70;

        // SETTING INDEXES
        public enum SettingIndex
        {
            SCANNER_ENABLE,
            TRIGGER_TIMEOUT,
            TRIGGER_MODE,
            AUTOSCAN_INTERVAL,

            MULTISCAN_NUMBER,
            MULTISCAN_SEPARATOR,
            TOUCHSCAN_ENABLE,

            RESULT_TYPE,
            TERMINATOR,

            CUSTOM_INTENT_ACTION,
            CUSTOM_INTENT_CATEGORY,

            CUSTOM_INTENT_EXT_RESULT,
            CUSTOM_INTENT_EXT_BYTE_VALUE,
            CUSTOM_INTENT_EXT_STRING_VALUE,
            CUSTOM_INTENT_EXT_LENGTH,
            CUSTOM_INTENT_EXT_LETTER,
            CUSTOM_INTENT_EXT_MODIFIER,
            CUSTOM_INTENT_EXT_TIME,
            CUSTOM_INTENT_EXT_SYM_NAME,
            CUSTOM_INTENT_EXT_SYM_ID,
            CUSTOM_INTENT_EXT_SYM_TYPE,
            
            /// <summary>
            /// The scanner-wide image settings continue the count. CENTERWINDOW_ENABLE lands at 21,
            /// after the two intent entries and the nine extra-value entries that follow
            /// RESULT_TYPE and TERMINATOR.
            /// </summary>
            CENTERWINDOW_ENABLE,
            CENTERWINDOW_TOLERANCE,
            DECODE_MODE,
            DELAY_DECODING,

            INVERSE_1D_MODE,               
            REDUNDANCY_LEVEL,              
            SECURITY_LEVEL,                
            ONED_QUIETZONE_LEVEL,          
            INTERCHAR_GAP_SIZE,
            MOBILE_DISPLAY_MODE,

            POWERSAVE_MODE,
            POWERSAVE_TIMEOUT,

            IMAGER_AIMER,
            IMAGER_ILLUMINATION,
            IMAGER_ILLUMINATION_LEVEL,

            PRE_FOCUS_ENABLE,
            PRE_FOCUS_TIMEOUT,


            SAME_READ_VALIDATION,
            SCAN_ANGLE,

            LINEAR_SECURITY_LEVEL, 
            BIDIRECTIONAL,

            POWERSAVE_TIMEOUT_SE965,
            BEEP_ENABLE,
            LED_ENABLE,
            VIBRATOR_ENABLE,
            VIBRATOR_GOODREAD_DURATION,
            VIBRATOR_BADREAD_DURATION,

            TRANSMIT_BARID,
            TRANSMIT_AIMID,
            GS_DATA,

            PREFIX_ENABLE,
            PREFIX_DATA,
            SUFFIX_ENABLE,
            SUFFIX_DATA,
            CHRACTERSET_DATA,

            PEW_ENABLE, 

            /// <summary>
            /// The per-symbology entries sit at the end, so they come after all the scanner-wide
            /// settings. Their string names are the SYMBOLOGY_ constants, which are looked up
            /// inside a symbology's own section.
            /// </summary>
            SYMBOLOGY_ENABLE,
            SYMBOLOGY_BARID,
            SYMBOLOGY_SUPPORTED_LENGTH,
            SYMBOLOGY_MIN_LENGTH,
            SYMBOLOGY_MAX_LENGTH,
            SYMBOLOGY_REDUNDANCY,
            SYMBOLOGY_PROPERTY_ENABLE,           
        };

		/// <summary>
		/// Four engine tables share this one enum. Each table after the first restarts with an
		/// explicit "= 0", so the numbers overlap across tables. The value 5, for example, is
		/// N560X_CODE39, SE47XX_EAN13, EX25_CODABAR and SE965_EAN13 at once. A number only means
		/// something together with its engine. Enum.ToString on a shared value may return any of
		/// the names that have that value.
		/// </summary>
		public enum SymIndex
		{
			/// <summary>
			/// The N560X table uses one symbology order for the N560x family, starting at NIL = 0
			/// and counting up one member at a time.
			/// </summary>
			N560X_NIL, 
    		N560X_AZTEC,
    		N560X_CODABAR,
    		N560X_CODE11,
    		N560X_CODE128,
    		N560X_CODE39,
    		N560X_CODE93,
    		N560X_COMPOSITE,
    		N560X_DATAMATRIX,
    		N560X_EAN8,				
    		N560X_EAN13,				
    		N560X_INTERLEAVED_2OF5,	
    		N560X_MAXICODE,			
    		N560X_MICRO_PDF417,		
    		N560X_OCR,				
    		N560X_PDF417,				
    		N560X_QR,				
    		N560X_RSS,				
    		N560X_UPCA,				
    		N560X_UPCE,				
    		N560X_IATA_2OF5,			
    		N560X_CODABLOCK,	//IT5xxx/IT4xxx		
    		N560X_MSI,				
    		N560X_TLCODE39,			
    		N560X_TRIOPTIC,			
    		N560X_CODE32,			
    		N560X_MATRIX_2OF5,		
    		N560X_TELEPEN,			
    		N560X_EAN128,			
    		N560X_ISBT128,
            N560X_STRAIGHT_2OF5,
    		N560X_COUPON_CODE,		
    		N560X_HANXIN,
    		N560X_UPCE1,  //IT5xxx/IT4xxx
            N560X_CHINAPOST,
            N560X_KOREAN_POSTAL,
            N560X_AUSTRALIAN_POSTAL,
            N560X_BPO,
            N560X_CANPOST,
            N560X_USPS_4CB,
            N560X_JAPANESE_POSTAL,
            N560X_DUTCH_POSTAL,
            N560X_US_PLANET,
            N560X_IDTAG,
            N560X_US_POSTNET,
            N560X_DOTCODE, 
            /// <summary>
            /// ALL comes out at 46, and GRIDMATRIX follows it at 47. So GRIDMATRIX lies above ALL's
            /// value, unlike in the SE47XX table, where GRIDMATRIX (45) comes before ALL (46).
            /// </summary>
            N560X_ALL,
            N560X_GRIDMATRIX,

			/// <summary>
			/// The SE47XX table restarts at 0. Its first 21 members after NIL follow the same order
			/// as the SE965 table, so SE47XX_CODE128 and SE965_CODE128 are both 7. From value 25 on
			/// the two tables differ, and SE47XX_ALL is 46.
			/// </summary>
			SE47XX_NIL = 0,
			SE47XX_UPCA,             
			SE47XX_UPCE,            
			SE47XX_UPCE1,           
			SE47XX_EAN8,            
			SE47XX_EAN13,           
			SE47XX_BOOKLAND_EAN,    
			SE47XX_CODE128,         
			SE47XX_EAN128,          
			SE47XX_ISBT128,         
			SE47XX_CODE39,          
			SE47XX_TRIOPTIC,        
			SE47XX_CODE93,          
			SE47XX_CODE11,          
			SE47XX_INTERLEAVED_2OF5,
			SE47XX_DISCRETE_2OF5,   
			SE47XX_CODABAR,         
			SE47XX_MSI,             
			SE47XX_GS1_DATABAR_14,  
			SE47XX_GS1_DATABAR_LIMITED,
			SE47XX_GS1_DATABAR_EXPANDED,
			SE47XX_UCC_COUPON,      
			SE47XX_CHINESE_2OF5,    
			SE47XX_MATRIX_2OF5,     
			SE47XX_KOREAN_3OF5,     
			SE47XX_US_POSTNET,      
			SE47XX_US_PLANET,       
			SE47XX_UK_POSTAL,       
			SE47XX_JAPANESE_POSTAL, 
			SE47XX_AUSTRALIAN_POSTAL,   
			SE47XX_NETHERLANDS_KIX_CODE,
			SE47XX_USPS_4CB,            
			SE47XX_UPU_FICS_POSTAL,     
			SE47XX_COMPOSITE,           
			SE47XX_PDF417,              
			SE47XX_MICRO_PDF417,        
			SE47XX_DATAMATRIX,          
			SE47XX_MAXICODE,            
			SE47XX_QR,                  
			SE47XX_MICRO_QR,            
			SE47XX_AZTEC,
            SE47XX_HANXIN,
            SE47XX_DOTCODE,
            SE47XX_TELEPEN,
            SE47XX_PLESSEY,	
            SE47XX_GRIDMATRIX,
			SE47XX_ALL,

			/// <summary>
			/// The EX25 table restarts at 0 and mostly follows alphabetical order, so its numbers
			/// match neither neighbouring table. For example, EX25_CODE_128 is 8 while
			/// SE47XX_CODE128 is 7. EX25_ALL is 40.
			/// </summary>
			EX25_NIL = 0,
			EX25_AUSPOST,
			EX25_AZTEC,
			EX25_BPO,
			EX25_CANPOST,
			EX25_CODABAR,
			EX25_CODABLOCK_A,
			EX25_CODE_11,
			EX25_CODE_128,	
			EX25_ISBT_128,			
			EX25_GS1_128,			
			EX25_CODE_39,			
			EX25_CODE_93,			
			EX25_DATAMATRIX,			
			EX25_DUTCHPOST,			
			EX25_UPC_A,				
			EX25_UPC_E,				
			EX25_EAN_8,				
			EX25_EAN_13,			
			EX25_COMPOSITE_AB,		
			EX25_GS1_DATABAR_14,		
			EX25_GS1_DATABAR_LIMITED,
			EX25_GS1_DATABAR_EXPANDED,
			EX25_INFO_MAIL,			
			EX25_INTELLIGENT_MAIL,	
			EX25_INT_25,				
			EX25_JPNPOST,			
			EX25_MATRIX_25,			
			EX25_MAXICODE,			
			EX25_MSI,				
			EX25_PDF417,
			EX25_PLANET,
			EX25_PLESSEY,
			EX25_POSTNET,
			EX25_QR,
			EX25_STANDARD_25,
			EX25_SWEDENPOST,
			EX25_TELEPEN,
			EX25_TLC_39,
            EX25_HANXIN,
			EX25_ALL,

			/// <summary>
			/// The SE965 table restarts at 0. Its members 1 to 24 match the SE47XX numbers for the
			/// same symbologies, with COUPON_CODE standing where SE47XX has UCC_COUPON at 21.
			/// SE965_ALL is 25.
			/// </summary>
			SE965_NIL = 0,
			SE965_UPCA,	
			SE965_UPCE,	
			SE965_UPCE1,	
			SE965_EAN8,	
			SE965_EAN13,	
			SE965_BOOKLAND_EAN,	
			SE965_CODE128,	
			SE965_EAN128,	
			SE965_ISBT128,	
			SE965_CODE39,	
			SE965_TRIOPTIC,	
			SE965_CODE93,	
			SE965_CODE11,	
			SE965_INTERLEAVED_2OF5,	
			SE965_DISCRETE_2OF5,	
			SE965_CODABAR,	
			SE965_MSI,	
			SE965_GS1_DATABAR_14,	
			SE965_GS1_DATABAR_LIMITED,	
			SE965_GS1_DATABAR_EXPANDED,	
			SE965_COUPON_CODE,	
			SE965_CHINESE_2OF5,	
			SE965_MATRIX_2OF5,	
			SE965_KOREAN_3OF5,
			SE965_ALL
		};
    }

    /// <summary>
    /// Scan engine types as the scanner type numbers name them; the six N560x-family engines share
    /// one symbology table.
    /// </summary>
    public enum ScanModuleType
    {
        /// <summary>
        /// Each member takes its number from a SCANNER_TYPE_ constant, so a cast works both ways.
        /// (int)ScanModuleType.N6603 is 17, which is also SCAN_TYPE_N5603x. The member names are
        /// kept as written, even where they differ from the constant they point at.
        /// </summary>
        N6603 = ScanConst.SCANNER_TYPE_N6603,
        EX25 = ScanConst.SCANNER_TYPE_EX25,
        /// <summary>
        /// SE4750MR is 19, the same number as SCANNER_TYPE_EX30 and SCAN_TYPE_N5600_PDF448. So a
        /// setScannerType value of 19, cast to this enum, yields SE4750MR.
        /// </summary>
        SE4750MR = ScanConst.SCANNER_TYPE_EX30,
        SE965 = ScanConst.SCANNER_TYPE_SE965,
        SE47XX = ScanConst.SCANNER_TYPE_SE4750,
        N6703 = ScanConst.SCANNER_TYPE_N6703,
        /// <summary>
        /// SE4750MR2, N5680 and SE655X take the numbers 31, 32 and 33, matching
        /// SCAN_TYPE_N5600_UPCA, SCAN_TYPE_EA31_3X and SCAN_TYPE_EA30_3X in that order.
        /// </summary>
        SE4750MR2 = ScanConst.SCANNER_TYPE_N3601,
        N5680 = ScanConst.SCANNER_TYPE_N3603,
        SE655X = ScanConst.SCANNER_TYPE_N2600,
    }
}
