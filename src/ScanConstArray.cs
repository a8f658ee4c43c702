using System.Collections.Generic;
using Scan2Stage.Entity;

namespace Scan2Stage
{
    /// <summary>
    /// Tables shared by ScanManager and the scanner screens: the rule (PEW) data in memory, the
    /// symbology tables of each scanner family and the lists of the setting combo boxes. Each
    /// *_entries list is what a combo box shows; the *_values list of the same name holds, position
    /// for position, the number that is stored.
    /// </summary>
    public static class ScanConstArray
    {
        #region PEW

        /// <summary>
        /// The one rule profile: MAX_RULE_COUNT rules, each with one criteria entry and its own
        /// MAX_ACTION_COUNT action slots.
        /// </summary>
        public static PEW_PROFILE[] sPEWProfile = newPewProfile();

        /// <summary>
        /// Header copies of the profile and of each rule, marshalled as the profile and rule blocks.
        /// </summary>
        public static PEW_PROFILE_BUF[] sPEWProfile_buf = new PEW_PROFILE_BUF[1];
        public static PEW_RULE_BUF[] sRule_Buf = new PEW_RULE_BUF[PEW_DEFINED.MAX_RULE_COUNT];

        /// <summary>
        /// Action names by action index (ScanConst.ACTION_*).
        /// </summary>
        public static ACTION_ID[] sActionID = new ACTION_ID[] {
            new ACTION_ID(ScanConst.ACTION_MOVE_TO_AFTER, "Move to after"),
            new ACTION_ID(ScanConst.ACTION_MOVE_TO_BEFORE, "Move to before"),
            new ACTION_ID(ScanConst.ACTION_MOVE_TO_START, "Move to start"),
            new ACTION_ID(ScanConst.ACTION_MOVE_TO_STRING_FORWARD, "Move to string forward"),
            new ACTION_ID(ScanConst.ACTION_MOVE_TO_STRING_BACKWARD, "Move to string backward"),
            new ACTION_ID(ScanConst.ACTION_REMOVE_SPACE, "Remove space"),
            new ACTION_ID(ScanConst.ACTION_REMOVE_ALL_SPACE, "Remove all space"),
            new ACTION_ID(ScanConst.ACTION_REMOVE_ZERO, "Remove zero"),
            new ACTION_ID(ScanConst.ACTION_REMOVE_ALL_ZERO, "Remove all zero"),
            new ACTION_ID(ScanConst.ACTION_FILL_ZERO, "Fill zero"),
            new ACTION_ID(ScanConst.ACTION_FILL_SPACE, "Fill space"),
            new ACTION_ID(ScanConst.ACTION_CHANGE_STRING, "Change string"),
            new ACTION_ID(ScanConst.ACTION_SEND_NEXT, "Send next"),
            new ACTION_ID(ScanConst.ACTION_SEND_REMAINING, "Send remaining"),
            new ACTION_ID(ScanConst.ACTION_SEND_FIND_STRING, "Send find string"),
            new ACTION_ID(ScanConst.ACTION_SEND_DELAY, "Send delay"),
            new ACTION_ID(ScanConst.ACTION_SEND_STRING, "Send string"),
            new ACTION_ID(ScanConst.ACTION_SEND_CHAR, "Send char"),
            new ACTION_ID(ScanConst.ACTION_MOVE_CHAR_FORWARD, "Move char forward"),
            new ACTION_ID(ScanConst.ACTION_MOVE_CHAR_BACKWARD, "Move char backward"),
            new ACTION_ID(ScanConst.ACTION_REMOVE_CHAR, "Remove char"),
            new ACTION_ID(ScanConst.ACTION_REMOVE_ALL_CHAR, "Remove all char"),
            new ACTION_ID(ScanConst.ACTION_CHANGE_CHAR, "Change char"),
            new ACTION_ID(ScanConst.ACTION_CHANGE_ALL_STRING, "Change all string"),
            new ACTION_ID(ScanConst.ACTION_CHANGE_ALL_CHAR, "Change all char")
        };

        private static PEW_PROFILE[] newPewProfile()
        {
            PEW_PROFILE[] profile = new PEW_PROFILE[1];
            profile[0].pRules = new PEW_RULE[PEW_DEFINED.MAX_RULE_COUNT];
            for (int i = 0; i < PEW_DEFINED.MAX_RULE_COUNT; i++)
            {
                profile[0].pRules[i].pCriteria = new PEW_CRITERIA[1];
                profile[0].pRules[i].pAction = new PEW_ACTION[PEW_DEFINED.MAX_ACTION_COUNT];
            }
            return profile;
        }

        #endregion

        #region Symbologies

        // Properties of a symbology (SymDetail). Name is the value name in the symbology's section.
        // Chain 0 is independent; 1-99 is a group of which one stays on (unticking it ticks the
        // default again); 100 and up is a group of which at most one is on. Each list ends with an
        // entry that is never shown.
        private static readonly SymDetailSetting END_PROPERTY = new SymDetailSetting("", -1, 0);
        private static readonly SymDetailSetting[] NO_PROPERTY = { END_PROPERTY };
        private static readonly SymDetailSetting[] CHECK_DIGIT_PROPERTY = {
            new SymDetailSetting("No Check Digit", 0, 1),
            new SymDetailSetting("Validate Check Digit", 1, 1),
            new SymDetailSetting("Transmit Check Digit", 2, 1),
            END_PROPERTY };
        private static readonly SymDetailSetting[] CODE39_PROPERTY = {
            new SymDetailSetting("Full ASCII", 0, 0),
            new SymDetailSetting("No Check Digit", 1, 1),
            new SymDetailSetting("Validate Check Digit", 2, 1),
            new SymDetailSetting("Transmit Check Digit", 3, 1),
            END_PROPERTY };
        private static readonly SymDetailSetting[] CODABAR_PROPERTY = {
            new SymDetailSetting("Transmit Start/Stop", 0, 0),
            new SymDetailSetting("No Check Digit", 1, 1),
            new SymDetailSetting("Validate Check Digit", 2, 1),
            new SymDetailSetting("Transmit Check Digit", 3, 1),
            END_PROPERTY };
        private static readonly SymDetailSetting[] CODE11_PROPERTY = {
            new SymDetailSetting("One Check Digit", 0, 1),
            new SymDetailSetting("Two Check Digits", 1, 1),
            END_PROPERTY };
        private static readonly SymDetailSetting[] MSI_PROPERTY = {
            new SymDetailSetting("Mod 10 Check", 0, 100),
            new SymDetailSetting("Mod 10/10 Check", 1, 100),
            new SymDetailSetting("Mod 11/10 Check", 2, 100),
            END_PROPERTY };
        private static readonly SymDetailSetting[] UPC_EAN_PROPERTY = {
            new SymDetailSetting("Transmit Check Digit", 0, 0),
            new SymDetailSetting("2 Digit Addenda", 1, 0),
            new SymDetailSetting("5 Digit Addenda", 2, 0),
            END_PROPERTY };
        private static readonly SymDetailSetting[] UPCE_PROPERTY = {
            new SymDetailSetting("Transmit Check Digit", 0, 0),
            new SymDetailSetting("Expand to UPC-A", 1, 0),
            new SymDetailSetting("2 Digit Addenda", 2, 0),
            new SymDetailSetting("5 Digit Addenda", 3, 0),
            END_PROPERTY };

        // Symbology tables, indexed by (int)ScanConst.SymIndex of the family. Name is the text shown
        // and the section name in the family's default text; MinRange..MaxRange bound the length
        // (0..0: no length setting); Chain 1 groups the N560x postal codes, of which one at most is
        // enabled. The NIL and ALL places hold no symbology.
        public static readonly SymbogoySetting[] n560xSymSetting = new SymbogoySetting[] {
            new SymbogoySetting(null, ScanConst.SymIndex.N560X_NIL, 0, 0, 0, NO_PROPERTY),
            new SymbogoySetting("Aztec", ScanConst.SymIndex.N560X_AZTEC, 1, 3000, 0, NO_PROPERTY),
            new SymbogoySetting("Codabar", ScanConst.SymIndex.N560X_CODABAR, 1, 80, 0, CODABAR_PROPERTY),
            new SymbogoySetting("Code 11", ScanConst.SymIndex.N560X_CODE11, 1, 80, 0, CODE11_PROPERTY),
            new SymbogoySetting("Code 128", ScanConst.SymIndex.N560X_CODE128, 1, 80, 0, NO_PROPERTY),
            new SymbogoySetting("Code 39", ScanConst.SymIndex.N560X_CODE39, 1, 80, 0, CODE39_PROPERTY),
            new SymbogoySetting("Code 93", ScanConst.SymIndex.N560X_CODE93, 1, 80, 0, NO_PROPERTY),
            new SymbogoySetting("Composite", ScanConst.SymIndex.N560X_COMPOSITE, 0, 0, 0, NO_PROPERTY),
            new SymbogoySetting("Data Matrix", ScanConst.SymIndex.N560X_DATAMATRIX, 1, 3000, 0, NO_PROPERTY),
            new SymbogoySetting("EAN-8", ScanConst.SymIndex.N560X_EAN8, 0, 0, 0, UPC_EAN_PROPERTY),
            new SymbogoySetting("EAN-13", ScanConst.SymIndex.N560X_EAN13, 0, 0, 0, UPC_EAN_PROPERTY),
            new SymbogoySetting("Interleaved 2 of 5", ScanConst.SymIndex.N560X_INTERLEAVED_2OF5, 1, 80, 0, CHECK_DIGIT_PROPERTY),
            new SymbogoySetting("MaxiCode", ScanConst.SymIndex.N560X_MAXICODE, 1, 3000, 0, NO_PROPERTY),
            new SymbogoySetting("MicroPDF417", ScanConst.SymIndex.N560X_MICRO_PDF417, 1, 3000, 0, NO_PROPERTY),
            new SymbogoySetting("OCR", ScanConst.SymIndex.N560X_OCR, 0, 0, 0, NO_PROPERTY),
            new SymbogoySetting("PDF417", ScanConst.SymIndex.N560X_PDF417, 1, 3000, 0, NO_PROPERTY),
            new SymbogoySetting("QR Code", ScanConst.SymIndex.N560X_QR, 1, 3000, 0, NO_PROPERTY),
            new SymbogoySetting("GS1 DataBar", ScanConst.SymIndex.N560X_RSS, 0, 0, 0, NO_PROPERTY),
            new SymbogoySetting("UPC-A", ScanConst.SymIndex.N560X_UPCA, 0, 0, 0, UPC_EAN_PROPERTY),
            new SymbogoySetting("UPC-E", ScanConst.SymIndex.N560X_UPCE, 0, 0, 0, UPCE_PROPERTY),
            new SymbogoySetting("IATA 2 of 5", ScanConst.SymIndex.N560X_IATA_2OF5, 1, 80, 0, NO_PROPERTY),
            new SymbogoySetting("Codablock F", ScanConst.SymIndex.N560X_CODABLOCK, 1, 3000, 0, NO_PROPERTY),
            new SymbogoySetting("MSI", ScanConst.SymIndex.N560X_MSI, 1, 80, 0, MSI_PROPERTY),
            new SymbogoySetting("TLC 39", ScanConst.SymIndex.N560X_TLCODE39, 0, 0, 0, NO_PROPERTY),
            new SymbogoySetting("Trioptic", ScanConst.SymIndex.N560X_TRIOPTIC, 0, 0, 0, NO_PROPERTY),
            new SymbogoySetting("Code 32", ScanConst.SymIndex.N560X_CODE32, 0, 0, 0, NO_PROPERTY),
            new SymbogoySetting("Matrix 2 of 5", ScanConst.SymIndex.N560X_MATRIX_2OF5, 1, 80, 0, NO_PROPERTY),
            new SymbogoySetting("Telepen", ScanConst.SymIndex.N560X_TELEPEN, 1, 80, 0, NO_PROPERTY),
            new SymbogoySetting("GS1-128", ScanConst.SymIndex.N560X_EAN128, 1, 80, 0, NO_PROPERTY),
            new SymbogoySetting("ISBT 128", ScanConst.SymIndex.N560X_ISBT128, 0, 0, 0, NO_PROPERTY),
            new SymbogoySetting("Straight 2 of 5", ScanConst.SymIndex.N560X_STRAIGHT_2OF5, 1, 80, 0, NO_PROPERTY),
            new SymbogoySetting("Coupon Code", ScanConst.SymIndex.N560X_COUPON_CODE, 0, 0, 0, NO_PROPERTY),
            new SymbogoySetting("Han Xin", ScanConst.SymIndex.N560X_HANXIN, 0, 0, 0, NO_PROPERTY),
            new SymbogoySetting("UPC-E1", ScanConst.SymIndex.N560X_UPCE1, 0, 0, 0, UPCE_PROPERTY),
            new SymbogoySetting("China Post", ScanConst.SymIndex.N560X_CHINAPOST, 1, 80, 0, NO_PROPERTY),
            new SymbogoySetting("Korean Post", ScanConst.SymIndex.N560X_KOREAN_POSTAL, 1, 80, 0, NO_PROPERTY),
            new SymbogoySetting("Australian Post", ScanConst.SymIndex.N560X_AUSTRALIAN_POSTAL, 0, 0, 1, NO_PROPERTY),
            new SymbogoySetting("British Post", ScanConst.SymIndex.N560X_BPO, 0, 0, 1, NO_PROPERTY),
            new SymbogoySetting("Canadian Post", ScanConst.SymIndex.N560X_CANPOST, 0, 0, 1, NO_PROPERTY),
            new SymbogoySetting("Intelligent Mail", ScanConst.SymIndex.N560X_USPS_4CB, 0, 0, 1, NO_PROPERTY),
            new SymbogoySetting("Japanese Post", ScanConst.SymIndex.N560X_JAPANESE_POSTAL, 0, 0, 1, NO_PROPERTY),
            new SymbogoySetting("KIX Post", ScanConst.SymIndex.N560X_DUTCH_POSTAL, 0, 0, 1, NO_PROPERTY),
            new SymbogoySetting("Planet", ScanConst.SymIndex.N560X_US_PLANET, 0, 0, 1, NO_PROPERTY),
            new SymbogoySetting("UPU ID-tag", ScanConst.SymIndex.N560X_IDTAG, 0, 0, 1, NO_PROPERTY),
            new SymbogoySetting("Postnet", ScanConst.SymIndex.N560X_US_POSTNET, 0, 0, 1, NO_PROPERTY),
            new SymbogoySetting("DotCode", ScanConst.SymIndex.N560X_DOTCODE, 0, 0, 0, NO_PROPERTY),
            new SymbogoySetting(null, ScanConst.SymIndex.N560X_ALL, 0, 0, 0, NO_PROPERTY),
            new SymbogoySetting("Grid Matrix", ScanConst.SymIndex.N560X_GRIDMATRIX, 0, 0, 0, NO_PROPERTY)
        };

        public static readonly SymbogoySetting[] se47xxSymSetting = new SymbogoySetting[] {
            new SymbogoySetting(null, ScanConst.SymIndex.SE47XX_NIL, 0, 0, 0, NO_PROPERTY),
            new SymbogoySetting("UPC-A", ScanConst.SymIndex.SE47XX_UPCA, 0, 0, 0, UPC_EAN_PROPERTY),
            new SymbogoySetting("UPC-E", ScanConst.SymIndex.SE47XX_UPCE, 0, 0, 0, UPCE_PROPERTY),
            new SymbogoySetting("UPC-E1", ScanConst.SymIndex.SE47XX_UPCE1, 0, 0, 0, UPCE_PROPERTY),
            new SymbogoySetting("EAN-8", ScanConst.SymIndex.SE47XX_EAN8, 0, 0, 0, UPC_EAN_PROPERTY),
            new SymbogoySetting("EAN-13", ScanConst.SymIndex.SE47XX_EAN13, 0, 0, 0, UPC_EAN_PROPERTY),
            new SymbogoySetting("Bookland EAN", ScanConst.SymIndex.SE47XX_BOOKLAND_EAN, 0, 0, 0, NO_PROPERTY),
            new SymbogoySetting("Code 128", ScanConst.SymIndex.SE47XX_CODE128, 1, 80, 0, NO_PROPERTY),
            new SymbogoySetting("GS1-128", ScanConst.SymIndex.SE47XX_EAN128, 1, 80, 0, NO_PROPERTY),
            new SymbogoySetting("ISBT 128", ScanConst.SymIndex.SE47XX_ISBT128, 0, 0, 0, NO_PROPERTY),
            new SymbogoySetting("Code 39", ScanConst.SymIndex.SE47XX_CODE39, 1, 80, 0, CODE39_PROPERTY),
            new SymbogoySetting("Trioptic", ScanConst.SymIndex.SE47XX_TRIOPTIC, 0, 0, 0, NO_PROPERTY),
            new SymbogoySetting("Code 93", ScanConst.SymIndex.SE47XX_CODE93, 1, 80, 0, NO_PROPERTY),
            new SymbogoySetting("Code 11", ScanConst.SymIndex.SE47XX_CODE11, 1, 80, 0, CODE11_PROPERTY),
            new SymbogoySetting("Interleaved 2 of 5", ScanConst.SymIndex.SE47XX_INTERLEAVED_2OF5, 1, 80, 0, CHECK_DIGIT_PROPERTY),
            new SymbogoySetting("Discrete 2 of 5", ScanConst.SymIndex.SE47XX_DISCRETE_2OF5, 1, 80, 0, NO_PROPERTY),
            new SymbogoySetting("Codabar", ScanConst.SymIndex.SE47XX_CODABAR, 1, 80, 0, CODABAR_PROPERTY),
            new SymbogoySetting("MSI", ScanConst.SymIndex.SE47XX_MSI, 1, 80, 0, MSI_PROPERTY),
            new SymbogoySetting("GS1 DataBar-14", ScanConst.SymIndex.SE47XX_GS1_DATABAR_14, 0, 0, 0, NO_PROPERTY),
            new SymbogoySetting("GS1 DataBar Limited", ScanConst.SymIndex.SE47XX_GS1_DATABAR_LIMITED, 0, 0, 0, NO_PROPERTY),
            new SymbogoySetting("GS1 DataBar Expanded", ScanConst.SymIndex.SE47XX_GS1_DATABAR_EXPANDED, 0, 0, 0, NO_PROPERTY),
            new SymbogoySetting("UCC Coupon", ScanConst.SymIndex.SE47XX_UCC_COUPON, 0, 0, 0, NO_PROPERTY),
            new SymbogoySetting("Chinese 2 of 5", ScanConst.SymIndex.SE47XX_CHINESE_2OF5, 1, 80, 0, NO_PROPERTY),
            new SymbogoySetting("Matrix 2 of 5", ScanConst.SymIndex.SE47XX_MATRIX_2OF5, 1, 80, 0, NO_PROPERTY),
            new SymbogoySetting("Korean 3 of 5", ScanConst.SymIndex.SE47XX_KOREAN_3OF5, 0, 0, 0, NO_PROPERTY),
            new SymbogoySetting("US Postnet", ScanConst.SymIndex.SE47XX_US_POSTNET, 0, 0, 0, NO_PROPERTY),
            new SymbogoySetting("US Planet", ScanConst.SymIndex.SE47XX_US_PLANET, 0, 0, 0, NO_PROPERTY),
            new SymbogoySetting("UK Postal", ScanConst.SymIndex.SE47XX_UK_POSTAL, 0, 0, 0, NO_PROPERTY),
            new SymbogoySetting("Japanese Postal", ScanConst.SymIndex.SE47XX_JAPANESE_POSTAL, 0, 0, 0, NO_PROPERTY),
            new SymbogoySetting("Australian Postal", ScanConst.SymIndex.SE47XX_AUSTRALIAN_POSTAL, 0, 0, 0, NO_PROPERTY),
            new SymbogoySetting("Netherlands KIX", ScanConst.SymIndex.SE47XX_NETHERLANDS_KIX_CODE, 0, 0, 0, NO_PROPERTY),
            new SymbogoySetting("USPS 4CB", ScanConst.SymIndex.SE47XX_USPS_4CB, 0, 0, 0, NO_PROPERTY),
            new SymbogoySetting("UPU FICS Postal", ScanConst.SymIndex.SE47XX_UPU_FICS_POSTAL, 0, 0, 0, NO_PROPERTY),
            new SymbogoySetting("Composite", ScanConst.SymIndex.SE47XX_COMPOSITE, 0, 0, 0, NO_PROPERTY),
            new SymbogoySetting("PDF417", ScanConst.SymIndex.SE47XX_PDF417, 1, 3000, 0, NO_PROPERTY),
            new SymbogoySetting("MicroPDF417", ScanConst.SymIndex.SE47XX_MICRO_PDF417, 1, 3000, 0, NO_PROPERTY),
            new SymbogoySetting("Data Matrix", ScanConst.SymIndex.SE47XX_DATAMATRIX, 1, 3000, 0, NO_PROPERTY),
            new SymbogoySetting("MaxiCode", ScanConst.SymIndex.SE47XX_MAXICODE, 1, 3000, 0, NO_PROPERTY),
            new SymbogoySetting("QR Code", ScanConst.SymIndex.SE47XX_QR, 1, 3000, 0, NO_PROPERTY),
            new SymbogoySetting("Micro QR", ScanConst.SymIndex.SE47XX_MICRO_QR, 0, 0, 0, NO_PROPERTY),
            new SymbogoySetting("Aztec", ScanConst.SymIndex.SE47XX_AZTEC, 1, 3000, 0, NO_PROPERTY),
            new SymbogoySetting("Han Xin", ScanConst.SymIndex.SE47XX_HANXIN, 0, 0, 0, NO_PROPERTY),
            new SymbogoySetting("DotCode", ScanConst.SymIndex.SE47XX_DOTCODE, 0, 0, 0, NO_PROPERTY),
            new SymbogoySetting("Telepen", ScanConst.SymIndex.SE47XX_TELEPEN, 1, 80, 0, NO_PROPERTY),
            new SymbogoySetting("Plessey", ScanConst.SymIndex.SE47XX_PLESSEY, 1, 80, 0, NO_PROPERTY),
            new SymbogoySetting("Grid Matrix", ScanConst.SymIndex.SE47XX_GRIDMATRIX, 0, 0, 0, NO_PROPERTY)
        };

        public static readonly SymbogoySetting[] ex25SymSetting = new SymbogoySetting[] {
            new SymbogoySetting(null, ScanConst.SymIndex.EX25_NIL, 0, 0, 0, NO_PROPERTY),
            new SymbogoySetting("Australian Post", ScanConst.SymIndex.EX25_AUSPOST, 0, 0, 0, NO_PROPERTY),
            new SymbogoySetting("Aztec", ScanConst.SymIndex.EX25_AZTEC, 1, 3000, 0, NO_PROPERTY),
            new SymbogoySetting("British Post", ScanConst.SymIndex.EX25_BPO, 0, 0, 0, NO_PROPERTY),
            new SymbogoySetting("Canadian Post", ScanConst.SymIndex.EX25_CANPOST, 0, 0, 0, NO_PROPERTY),
            new SymbogoySetting("Codabar", ScanConst.SymIndex.EX25_CODABAR, 1, 80, 0, CODABAR_PROPERTY),
            new SymbogoySetting("Codablock A", ScanConst.SymIndex.EX25_CODABLOCK_A, 1, 3000, 0, NO_PROPERTY),
            new SymbogoySetting("Code 11", ScanConst.SymIndex.EX25_CODE_11, 1, 80, 0, CODE11_PROPERTY),
            new SymbogoySetting("Code 128", ScanConst.SymIndex.EX25_CODE_128, 1, 80, 0, NO_PROPERTY),
            new SymbogoySetting("ISBT 128", ScanConst.SymIndex.EX25_ISBT_128, 0, 0, 0, NO_PROPERTY),
            new SymbogoySetting("GS1-128", ScanConst.SymIndex.EX25_GS1_128, 1, 80, 0, NO_PROPERTY),
            new SymbogoySetting("Code 39", ScanConst.SymIndex.EX25_CODE_39, 1, 80, 0, CODE39_PROPERTY),
            new SymbogoySetting("Code 93", ScanConst.SymIndex.EX25_CODE_93, 1, 80, 0, NO_PROPERTY),
            new SymbogoySetting("Data Matrix", ScanConst.SymIndex.EX25_DATAMATRIX, 1, 3000, 0, NO_PROPERTY),
            new SymbogoySetting("Dutch Post", ScanConst.SymIndex.EX25_DUTCHPOST, 0, 0, 0, NO_PROPERTY),
            new SymbogoySetting("UPC-A", ScanConst.SymIndex.EX25_UPC_A, 0, 0, 0, UPC_EAN_PROPERTY),
            new SymbogoySetting("UPC-E", ScanConst.SymIndex.EX25_UPC_E, 0, 0, 0, UPCE_PROPERTY),
            new SymbogoySetting("EAN-8", ScanConst.SymIndex.EX25_EAN_8, 0, 0, 0, UPC_EAN_PROPERTY),
            new SymbogoySetting("EAN-13", ScanConst.SymIndex.EX25_EAN_13, 0, 0, 0, UPC_EAN_PROPERTY),
            new SymbogoySetting("Composite", ScanConst.SymIndex.EX25_COMPOSITE_AB, 0, 0, 0, NO_PROPERTY),
            new SymbogoySetting("GS1 DataBar-14", ScanConst.SymIndex.EX25_GS1_DATABAR_14, 0, 0, 0, NO_PROPERTY),
            new SymbogoySetting("GS1 DataBar Limited", ScanConst.SymIndex.EX25_GS1_DATABAR_LIMITED, 0, 0, 0, NO_PROPERTY),
            new SymbogoySetting("GS1 DataBar Expanded", ScanConst.SymIndex.EX25_GS1_DATABAR_EXPANDED, 0, 0, 0, NO_PROPERTY),
            new SymbogoySetting("InfoMail", ScanConst.SymIndex.EX25_INFO_MAIL, 0, 0, 0, NO_PROPERTY),
            new SymbogoySetting("Intelligent Mail", ScanConst.SymIndex.EX25_INTELLIGENT_MAIL, 0, 0, 0, NO_PROPERTY),
            new SymbogoySetting("Interleaved 2 of 5", ScanConst.SymIndex.EX25_INT_25, 1, 80, 0, CHECK_DIGIT_PROPERTY),
            new SymbogoySetting("Japanese Post", ScanConst.SymIndex.EX25_JPNPOST, 0, 0, 0, NO_PROPERTY),
            new SymbogoySetting("Matrix 2 of 5", ScanConst.SymIndex.EX25_MATRIX_25, 1, 80, 0, NO_PROPERTY),
            new SymbogoySetting("MaxiCode", ScanConst.SymIndex.EX25_MAXICODE, 1, 3000, 0, NO_PROPERTY),
            new SymbogoySetting("MSI", ScanConst.SymIndex.EX25_MSI, 1, 80, 0, MSI_PROPERTY),
            new SymbogoySetting("PDF417", ScanConst.SymIndex.EX25_PDF417, 1, 3000, 0, NO_PROPERTY),
            new SymbogoySetting("Planet", ScanConst.SymIndex.EX25_PLANET, 0, 0, 0, NO_PROPERTY),
            new SymbogoySetting("Plessey", ScanConst.SymIndex.EX25_PLESSEY, 1, 80, 0, NO_PROPERTY),
            new SymbogoySetting("Postnet", ScanConst.SymIndex.EX25_POSTNET, 0, 0, 0, NO_PROPERTY),
            new SymbogoySetting("QR Code", ScanConst.SymIndex.EX25_QR, 1, 3000, 0, NO_PROPERTY),
            new SymbogoySetting("Standard 2 of 5", ScanConst.SymIndex.EX25_STANDARD_25, 1, 80, 0, NO_PROPERTY),
            new SymbogoySetting("Sweden Post", ScanConst.SymIndex.EX25_SWEDENPOST, 0, 0, 0, NO_PROPERTY),
            new SymbogoySetting("Telepen", ScanConst.SymIndex.EX25_TELEPEN, 1, 80, 0, NO_PROPERTY),
            new SymbogoySetting("TLC 39", ScanConst.SymIndex.EX25_TLC_39, 0, 0, 0, NO_PROPERTY),
            new SymbogoySetting("Han Xin", ScanConst.SymIndex.EX25_HANXIN, 0, 0, 0, NO_PROPERTY)
        };

        public static readonly SymbogoySetting[] se965SymSetting = new SymbogoySetting[] {
            new SymbogoySetting(null, ScanConst.SymIndex.SE965_NIL, 0, 0, 0, NO_PROPERTY),
            new SymbogoySetting("UPC-A", ScanConst.SymIndex.SE965_UPCA, 0, 0, 0, UPC_EAN_PROPERTY),
            new SymbogoySetting("UPC-E", ScanConst.SymIndex.SE965_UPCE, 0, 0, 0, UPCE_PROPERTY),
            new SymbogoySetting("UPC-E1", ScanConst.SymIndex.SE965_UPCE1, 0, 0, 0, UPCE_PROPERTY),
            new SymbogoySetting("EAN-8", ScanConst.SymIndex.SE965_EAN8, 0, 0, 0, UPC_EAN_PROPERTY),
            new SymbogoySetting("EAN-13", ScanConst.SymIndex.SE965_EAN13, 0, 0, 0, UPC_EAN_PROPERTY),
            new SymbogoySetting("Bookland EAN", ScanConst.SymIndex.SE965_BOOKLAND_EAN, 0, 0, 0, NO_PROPERTY),
            new SymbogoySetting("Code 128", ScanConst.SymIndex.SE965_CODE128, 1, 80, 0, NO_PROPERTY),
            new SymbogoySetting("GS1-128", ScanConst.SymIndex.SE965_EAN128, 1, 80, 0, NO_PROPERTY),
            new SymbogoySetting("ISBT 128", ScanConst.SymIndex.SE965_ISBT128, 0, 0, 0, NO_PROPERTY),
            new SymbogoySetting("Code 39", ScanConst.SymIndex.SE965_CODE39, 1, 80, 0, CODE39_PROPERTY),
            new SymbogoySetting("Trioptic", ScanConst.SymIndex.SE965_TRIOPTIC, 0, 0, 0, NO_PROPERTY),
            new SymbogoySetting("Code 93", ScanConst.SymIndex.SE965_CODE93, 1, 80, 0, NO_PROPERTY),
            new SymbogoySetting("Code 11", ScanConst.SymIndex.SE965_CODE11, 1, 80, 0, CODE11_PROPERTY),
            new SymbogoySetting("Interleaved 2 of 5", ScanConst.SymIndex.SE965_INTERLEAVED_2OF5, 1, 80, 0, CHECK_DIGIT_PROPERTY),
            new SymbogoySetting("Discrete 2 of 5", ScanConst.SymIndex.SE965_DISCRETE_2OF5, 1, 80, 0, NO_PROPERTY),
            new SymbogoySetting("Codabar", ScanConst.SymIndex.SE965_CODABAR, 1, 80, 0, CODABAR_PROPERTY),
            new SymbogoySetting("MSI", ScanConst.SymIndex.SE965_MSI, 1, 80, 0, MSI_PROPERTY),
            new SymbogoySetting("GS1 DataBar-14", ScanConst.SymIndex.SE965_GS1_DATABAR_14, 0, 0, 0, NO_PROPERTY),
            new SymbogoySetting("GS1 DataBar Limited", ScanConst.SymIndex.SE965_GS1_DATABAR_LIMITED, 0, 0, 0, NO_PROPERTY),
            new SymbogoySetting("GS1 DataBar Expanded", ScanConst.SymIndex.SE965_GS1_DATABAR_EXPANDED, 0, 0, 0, NO_PROPERTY),
            new SymbogoySetting("UCC Coupon", ScanConst.SymIndex.SE965_COUPON_CODE, 0, 0, 0, NO_PROPERTY),
            new SymbogoySetting("Chinese 2 of 5", ScanConst.SymIndex.SE965_CHINESE_2OF5, 1, 80, 0, NO_PROPERTY),
            new SymbogoySetting("Matrix 2 of 5", ScanConst.SymIndex.SE965_MATRIX_2OF5, 1, 80, 0, NO_PROPERTY),
            new SymbogoySetting("Korean 3 of 5", ScanConst.SymIndex.SE965_KOREAN_3OF5, 0, 0, 0, NO_PROPERTY)
        };

        public static readonly int[] CommonSymList_n560x = new int[] {
            ScanConst.SYM_NIL, ScanConst.SYM_AZTEC, ScanConst.SYM_CODABAR, ScanConst.SYM_CODE11,
            ScanConst.SYM_CODE128, ScanConst.SYM_CODE39, ScanConst.SYM_CODE93,
            ScanConst.SYM_COMPOSITE, ScanConst.SYM_DATAMATRIX, ScanConst.SYM_EAN8,
            ScanConst.SYM_EAN13, ScanConst.SYM_INTERLEAVED_2OF5, ScanConst.SYM_MAXICODE,
            ScanConst.SYM_MICRO_PDF417, ScanConst.SYM_OCR, ScanConst.SYM_PDF417, ScanConst.SYM_QR,
            ScanConst.SYM_RSS, ScanConst.SYM_UPCA, ScanConst.SYM_UPCE, ScanConst.SYM_IATA_2OF5,
            ScanConst.SYM_CODABLOCK, ScanConst.SYM_MSI, ScanConst.SYM_TLCODE39,
            ScanConst.SYM_TRIOPTIC, ScanConst.SYM_CODE32, ScanConst.SYM_MATRIX_2OF5,
            ScanConst.SYM_TELEPEN, ScanConst.SYM_EAN128, ScanConst.SYM_ISBT128,
            ScanConst.SYM_STRAIGHT_2OF5, ScanConst.SYM_COUPON_CODE, ScanConst.SYM_HANXIN,
            ScanConst.SYM_UPCE1, ScanConst.SYM_CHINAPOST, ScanConst.SYM_KOREAN_POSTAL,
            ScanConst.SYM_AUSTRALIAN_POSTAL, ScanConst.SYM_BPO, ScanConst.SYM_CANPOST,
            ScanConst.SYM_USPS_4CB, ScanConst.SYM_JAPANESE_POSTAL, ScanConst.SYM_DUTCH_POSTAL,
            ScanConst.SYM_US_PLANET, ScanConst.SYM_IDTAG, ScanConst.SYM_US_POSTNET,
            ScanConst.SYM_DOTCODE, ScanConst.SYM_NIL, ScanConst.SYM_GRIDMATRIX
        };

        public static readonly int[] CommonSymList_se47xx = new int[] {
            ScanConst.SYM_NIL, ScanConst.SYM_UPCA, ScanConst.SYM_UPCE, ScanConst.SYM_UPCE1,
            ScanConst.SYM_EAN8, ScanConst.SYM_EAN13, ScanConst.SYM_BOOKLAND_EAN,
            ScanConst.SYM_CODE128, ScanConst.SYM_EAN128, ScanConst.SYM_ISBT128,
            ScanConst.SYM_CODE39, ScanConst.SYM_TRIOPTIC, ScanConst.SYM_CODE93,
            ScanConst.SYM_CODE11, ScanConst.SYM_INTERLEAVED_2OF5, ScanConst.SYM_DISCRETE_2OF5,
            ScanConst.SYM_CODABAR, ScanConst.SYM_MSI, ScanConst.SYM_GS1_DATABAR_14,
            ScanConst.SYM_GS1_DATABAR_LIMITED, ScanConst.SYM_GS1_DATABAR_EXPANDED,
            ScanConst.SYM_COUPON_CODE, ScanConst.SYM_CHINESE_2OF5, ScanConst.SYM_MATRIX_2OF5,
            ScanConst.SYM_KOREAN_POSTAL, ScanConst.SYM_US_POSTNET, ScanConst.SYM_US_PLANET,
            ScanConst.SYM_UK_POSTAL, ScanConst.SYM_JAPANESE_POSTAL, ScanConst.SYM_AUSTRALIAN_POSTAL,
            ScanConst.SYM_DUTCH_POSTAL, ScanConst.SYM_USPS_4CB, ScanConst.SYM_IDTAG,
            ScanConst.SYM_COMPOSITE, ScanConst.SYM_PDF417, ScanConst.SYM_MICRO_PDF417,
            ScanConst.SYM_DATAMATRIX, ScanConst.SYM_MAXICODE, ScanConst.SYM_QR,
            ScanConst.SYM_MICRO_QR, ScanConst.SYM_AZTEC, ScanConst.SYM_HANXIN,
            ScanConst.SYM_DOTCODE, ScanConst.SYM_TELEPEN, ScanConst.SYM_PLESSEY,
            ScanConst.SYM_GRIDMATRIX
        };

        public static readonly int[] CommonSymList_ex25 = new int[] {
            ScanConst.SYM_NIL, ScanConst.SYM_AUSTRALIAN_POSTAL, ScanConst.SYM_AZTEC,
            ScanConst.SYM_BPO, ScanConst.SYM_CANPOST, ScanConst.SYM_CODABAR,
            ScanConst.SYM_CODABLOCK, ScanConst.SYM_CODE11, ScanConst.SYM_CODE128,
            ScanConst.SYM_ISBT128, ScanConst.SYM_EAN128, ScanConst.SYM_CODE39, ScanConst.SYM_CODE93,
            ScanConst.SYM_DATAMATRIX, ScanConst.SYM_DUTCH_POSTAL, ScanConst.SYM_UPCA,
            ScanConst.SYM_UPCE, ScanConst.SYM_EAN8, ScanConst.SYM_EAN13, ScanConst.SYM_COMPOSITE,
            ScanConst.SYM_GS1_DATABAR_14, ScanConst.SYM_GS1_DATABAR_LIMITED,
            ScanConst.SYM_GS1_DATABAR_EXPANDED, ScanConst.SYM_INFO_MAIL,
            ScanConst.SYM_INTELLIGENT_MAIL, ScanConst.SYM_INTERLEAVED_2OF5,
            ScanConst.SYM_JAPANESE_POSTAL, ScanConst.SYM_MATRIX_2OF5, ScanConst.SYM_MAXICODE,
            ScanConst.SYM_MSI, ScanConst.SYM_PDF417, ScanConst.SYM_US_PLANET, ScanConst.SYM_PLESSEY,
            ScanConst.SYM_US_POSTNET, ScanConst.SYM_QR, ScanConst.SYM_STANDARD_2OF5,
            ScanConst.SYM_SWEDENPOST, ScanConst.SYM_TELEPEN, ScanConst.SYM_TLCODE39,
            ScanConst.SYM_HANXIN
        };

        public static readonly int[] CommonSymList_se965 = new int[] {
            ScanConst.SYM_NIL, ScanConst.SYM_UPCA, ScanConst.SYM_UPCE, ScanConst.SYM_UPCE1,
            ScanConst.SYM_EAN8, ScanConst.SYM_EAN13, ScanConst.SYM_BOOKLAND_EAN,
            ScanConst.SYM_CODE128, ScanConst.SYM_EAN128, ScanConst.SYM_ISBT128,
            ScanConst.SYM_CODE39, ScanConst.SYM_TRIOPTIC, ScanConst.SYM_CODE93,
            ScanConst.SYM_CODE11, ScanConst.SYM_INTERLEAVED_2OF5, ScanConst.SYM_DISCRETE_2OF5,
            ScanConst.SYM_CODABAR, ScanConst.SYM_MSI, ScanConst.SYM_GS1_DATABAR_14,
            ScanConst.SYM_GS1_DATABAR_LIMITED, ScanConst.SYM_GS1_DATABAR_EXPANDED,
            ScanConst.SYM_COUPON_CODE, ScanConst.SYM_CHINESE_2OF5, ScanConst.SYM_MATRIX_2OF5,
            ScanConst.SYM_KOREAN_POSTAL
        };

        public static readonly ScanConst.SymIndex[] n560xSymList = listOf(n560xSymSetting);
        public static readonly ScanConst.SymIndex[] se47xxSymList = listOf(se47xxSymSetting);
        public static readonly ScanConst.SymIndex[] ex25SymList = listOf(ex25SymSetting);
        public static readonly ScanConst.SymIndex[] se965SymList = listOf(se965SymSetting);

        /// <summary>
        /// The symbologies of a table in index order, without the NIL and ALL places.
        /// </summary>
        private static ScanConst.SymIndex[] listOf(SymbogoySetting[] settings)
        {
            List<ScanConst.SymIndex> list = new List<ScanConst.SymIndex>();
            foreach (SymbogoySetting setting in settings)
            {
                if (setting.Name != null)
                {
                    list.Add(setting.Index);
                }
            }
            return list.ToArray();
        }

        #endregion

        #region Combo boxes

        public static readonly string[] trigger_timeout_entries = { "1", "2", "3", "4", "5", "6", "7", "8", "9", "10" };
        public static readonly int[] trigger_timeout_values = { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10 };

        public static readonly string[] single_scan_mode_entries = { "Normal", "Decode on press", "Decode on release" };
        public static readonly int[] single_scan_mode_values = {
            ScanConst.TRIGGER_MODE_ONESHOT, ScanConst.TRIGGER_MODE_PRESS_DECODING, ScanConst.TRIGGER_MODE_RELEASE_DECODING };

        public static readonly string[] auto_scan_interval_entries = { "1", "2", "3", "4", "5", "6", "7", "8", "9", "10" };
        public static readonly int[] auto_scan_interval_values = { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10 };

        public static readonly string[] multi_scan_number_entries = { "2", "3", "4", "5", "6", "7", "8", "9", "10" };
        public static readonly int[] multi_scan_number_values = { 2, 3, 4, 5, 6, 7, 8, 9, 10 };

        public static readonly string[] multi_scan_separator_entries = { "None", "Space", "Tab", "LF" };
        public static readonly int[] multi_scan_separator_values = {
            ScanConst.TERMINATOR_NONE, ScanConst.TERMINATOR_SPACE, ScanConst.TERMINATOR_TAB, ScanConst.TERMINATOR_LF };

        public static readonly string[] result_type_entries = WedgeMode.result_type_entries;
        public static readonly int[] result_type_values = WedgeMode.result_type_values;

        public static readonly string[] terminator_entries = WedgeMode.terminator_entries;
        public static readonly int[] terminator_values = WedgeMode.terminator_values;

        public static readonly string[] center_window_tolerance_entries = { "10%", "20%", "30%", "40%", "50%" };
        public static readonly int[] center_window_tolerance_values = { 10, 20, 30, 40, 50 };

        public static readonly string[] decode_mode_entries = { "Standard", "Quick omni" };
        public static readonly int[] decode_mode_values = { ScanConst.DECODE_MODE_STANDARD, ScanConst.DECODE_MODE_QUICK_OMNI };

        public static readonly string[] delay_before_decoding_entries = { "0", "1", "2", "3", "4", "5" };
        public static readonly int[] delay_before_decoding_values = { 0, 1, 2, 3, 4, 5 };

        public static readonly string[] inverse_1d_mode_entries = { "Regular only", "Inverse only", "Auto detect" };
        public static readonly int[] inverse_1d_mode_values = { 0, 1, 2 };

        public static readonly string[] redundancy_level_entries = { "1", "2", "3", "4" };
        public static readonly int[] redundancy_level_values = { 1, 2, 3, 4 };

        public static readonly string[] security_level_entries = { "0", "1", "2", "3" };
        public static readonly int[] security_level_values = { 0, 1, 2, 3 };

        public static readonly string[] quiet_zone_1d_level_entries = { "0", "1", "2", "3" };
        public static readonly int[] quiet_zone_1d_level_values = { 0, 1, 2, 3 };

        public static readonly string[] intercharacter_gap_size_entries = { "Normal", "Large" };
        public static readonly int[] intercharacter_gap_size_values = { 0, 1 };

        /// <summary>
        /// The position itself is stored.
        /// </summary>
        public static readonly string[] illumination_level_entries = { "Low", "Medium", "High" };

        public static readonly string[] vibrator_duration_entries = { "100 ms", "200 ms", "300 ms", "400 ms", "500 ms" };
        public static readonly int[] vibrator_duration_values = { 100, 200, 300, 400, 500 };

        public static readonly string[] pre_aimer_timeout_entries = { "1", "2", "3", "4", "5" };
        public static readonly int[] pre_aimer_timeout_values = { 1, 2, 3, 4, 5 };

        public static readonly string[] same_read_validation_entries = { "Disable", "1", "2", "3", "4", "5" };
        public static readonly int[] same_read_validation_values = { 0, 1, 2, 3, 4, 5 };

        public static readonly string[] scan_angle_entries = { "35", "47" };
        public static readonly int[] scan_angle_values = { 35, 47 };

        public static readonly string[] linear_security_level_entries = { "1", "2", "3", "4" };
        public static readonly int[] linear_security_level_values = { 1, 2, 3, 4 };

        public static readonly string[] power_save_mode_timeout_entries = { "1", "5", "10", "30", "60" };
        public static readonly int[] power_save_mode_timeout_values = { 1, 5, 10, 30, 60 };

        /// <summary>
        /// ASCII code of the character that replaces the group separator (29 = GS).
        /// </summary>
        public static readonly string[] wedge_group_separator_entries = { "GS(29)", "Space(32)", "Tab(9)", "Comma(44)", "Vertical bar(124)" };
        public static readonly int[] wedge_group_separator_values = { 29, 32, 9, 44, 124 };

        /// <summary>
        /// The wedge setting stores the name, a wedge profile its position (see Wedge.charset).
        /// </summary>
        public static readonly string[] wedge_charset_entries = {
            "UTF-8", "UTF-16", "UTF-16BE", "UTF-16LE", "US-ASCII", "ISO-8859-1", "EUC-KR", "Shift-JIS",
            "windows-1250", "windows-1251", "windows-1252", "windows-1253", "windows-1254", "windows-1257" };

        #endregion
    }
}
