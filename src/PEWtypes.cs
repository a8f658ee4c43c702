using System;
using System.Runtime.InteropServices;

// root config structure
namespace Scan2Stage
{
    /// <summary>
    /// Editor-side values for one rule (style), kept as int rather than the UInt32 used by the
    /// device buffers.
    /// </summary>
    public struct StyleConfig
    {
        public int order;
        public int totalCountAction;
        public string styleName;

        public StyleConfig(int order, int actionCnt, string name)
        {
            this.order = order;
            totalCountAction = actionCnt;
            styleName = name;
        }
    }

    /// <summary>
    /// Editor-side matching criteria for a rule, converted to PEW_CRITERIA before being sent to the
    /// device.
    /// </summary>
    public struct ConditionConfig
    {
        public int symbologyLow;
        public int symbologyMiddle;
        public int symbologyHigh;
        public int dataLength;
        public int stringPosition;
        public string stringValue;

        public ConditionConfig(int symLow, int symMiddle, int symHigh, int length, int postion, string strValue)
        {
            symbologyLow = symLow;
            symbologyMiddle = symMiddle;
            symbologyHigh = symHigh;
            dataLength = length;
            stringPosition = postion;
            stringValue = strValue;
        }
    }

    /// <summary>
    /// Editor-side values for one editing action. The declared string lengths are kept apart from
    /// the strings, so the two can disagree.
    /// </summary>
    public struct ActionConfig
    {
        public int index;
        public int order;
        public int firstNumberValue;
        public int secondNumberValue;
        public int lengthOfFirstString;
        public string firstStringValue;
        public int lengthOfSecondString;
        public string secondStringValue;

        public ActionConfig(int index, int order, int firstNumVal, int secondNumVal, int firstStrLength, string firstStrVal, int secondStrLength, string secondStrVal)
        {
            this.index = index;
            this.order = order;
            firstNumberValue = firstNumVal;
            secondNumberValue = secondNumVal;
            lengthOfFirstString = firstStrLength;
            firstStringValue = firstStrVal;
            lengthOfSecondString = secondStrLength;
            secondStringValue = secondStrVal;
        }

        /// <summary>
        /// Action types by list position (the ScanConst.ACTION_* index); grouped by the values each
        /// one takes: one number, none, one string, two strings, two numbers.
        /// </summary>
        public enum ActionType
        {
            REMARK = ScanConst.ACTION_MOVE_TO_AFTER,
            GOTO = ScanConst.ACTION_MOVE_TO_BEFORE,
            DELAY = ScanConst.ACTION_FILL_ZERO,
            START_PROCESS = ScanConst.ACTION_FILL_SPACE,
            KILL_PROCESS = ScanConst.ACTION_SEND_NEXT,
            VOLUME = ScanConst.ACTION_SEND_DELAY,
            MONITOR_BRIGHTNESS = ScanConst.ACTION_SEND_CHAR,
            MONITOR_CONTRAST = ScanConst.ACTION_MOVE_CHAR_FORWARD,
            MONITOR_PIVOT = ScanConst.ACTION_MOVE_CHAR_BACKWARD,
            TTS = ScanConst.ACTION_REMOVE_CHAR,
            SOUND_PLAY_ON_TIME = ScanConst.ACTION_REMOVE_ALL_CHAR,

            MONITOR_POWER_ON = ScanConst.ACTION_MOVE_TO_START,
            MONITOR_POWER_OFF = ScanConst.ACTION_REMOVE_SPACE,
            BEEP = ScanConst.ACTION_REMOVE_ALL_SPACE,
            SOUND_PLAY = ScanConst.ACTION_REMOVE_ZERO,
            SOUND_STOP = ScanConst.ACTION_REMOVE_ALL_ZERO,
            PLAY_TTS = ScanConst.ACTION_SEND_REMAINING,

            PROCESS_EXECUTION = ScanConst.ACTION_MOVE_TO_STRING_FORWARD,
            SHELL_EXECUTION = ScanConst.ACTION_MOVE_TO_STRING_BACKWARD,
            LABEL = ScanConst.ACTION_SEND_FIND_STRING,
            CONDITION_GOTO = ScanConst.ACTION_SEND_STRING,

            FILE_COPY = ScanConst.ACTION_CHANGE_STRING,
            ZIP_EXTRACT = ScanConst.ACTION_CHANGE_ALL_STRING,

            PROCESS_MONITOR = ScanConst.ACTION_CHANGE_CHAR,
            COMPARE_GOTO = ScanConst.ACTION_CHANGE_ALL_CHAR,
        }
    }

    /**
     * @brief      This class describes a pew criteria.
     */
    [Serializable]
    public struct PEW_CRITERIA 
    {
        /// <summary>
        /// No StructLayout attribute is given, so the default sequential layout applies and field
        /// order is the wire order. Reordering or inserting fields shifts every later offset.
        /// </summary>
        public UInt32                                 dwCriteriaID;                     ///< PEW CRITERIA ID
        public UInt32                                 dwCriteriaSymbologyLow;           ///< Criteria Symbology Low
        public UInt32                                 dwCriteriaSymbologyMiddle;        ///< Criteria Symbology Middle
        public UInt32                                 dwCriteriaSymbologyHigh;          ///< Criteria Symbology High
        public UInt32                                 dwCriteriaDataLength;             ///< Criteria Data Length
        public UInt32                                 dwCriteriaStringPosition;         ///< Criteria String Position
        /// <summary>
        /// ByValTStr stores the text inline in a fixed buffer of SizeConst characters. Longer text
        /// is cut to fit. With the default ANSI struct charset this takes 100 bytes.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 100)]
        public string                                chCriteriaStringValue;                  ///< Criteria String
        /// <summary>
        /// Six 4-byte fields (24 bytes) plus 100 plus 132 bring the criteria to 256 bytes. Resize
        /// this pad whenever another field changes, so the total stays the same.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 132)]
        public string                                chCriteriaPAD;                          /**< Criteria padding for future use */

        public PEW_CRITERIA(UInt32 id, UInt32 symbologyLow, UInt32 symbologyMiddle, UInt32 symbologyHigh
                            , UInt32 dataLength, UInt32 stringPosition, string stringValue, string pad)
        {
            dwCriteriaID = id;
            dwCriteriaSymbologyLow = symbologyLow;
            dwCriteriaSymbologyMiddle = symbologyMiddle;
            dwCriteriaSymbologyHigh = symbologyHigh;
            dwCriteriaDataLength = dataLength;
            dwCriteriaStringPosition = stringPosition;

            chCriteriaStringValue = stringValue;
            chCriteriaPAD = pad;
        }

        /**
          * @brief      Clears the object.
          */
        public void Clear()
        {
            // Resets every field in place. Because this is a struct, calling Clear on a copy taken
            // from an array leaves the array element unchanged.
            dwCriteriaID = 0;
            dwCriteriaSymbologyLow = 0;
            dwCriteriaSymbologyMiddle = 0;
            dwCriteriaSymbologyHigh = 0;
            dwCriteriaDataLength = 0;
            dwCriteriaStringPosition = 0;

            chCriteriaStringValue = "";
            chCriteriaPAD = "";
        }
    };


    /**
     * @brief      This class describes a pew action.
     */
    [Serializable]
    public struct PEW_ACTION
    {
        /// <summary>
        /// Laid out sequentially like PEW_CRITERIA. The second length field sits between the two
        /// strings, so its offset depends on the first buffer size.
        /// </summary>
        public UInt32                                 dwActionID;                     ///< Action ID
        public UInt32                                 dwActionIndex;                  ///< Action Index
        public UInt32                                 dwActionOrder;                  ///< Action Order
        public UInt32                                 dwActionFirstNumberValue;       ///< The first number value
        public UInt32                                 dwActionSecondNumberValue;      ///< The second number value
        public UInt32                                 dwActionLengthOfFirstString;    ///< The length of first str
        /// <summary>
        /// The first string buffer is 96 characters. dwActionLengthOfFirstString is not checked
        /// against it here.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 96)]
        public string                                chActionFirstStringValue;        ///< The first str
        public UInt32                                 dwActionLengthOfSecondString;   ///< The length of second str
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 96)]
        public string                                chActionSecondStringValue;       ///< The second str
        /// <summary>
        /// Offsets add up as 24 + 96 + 4 + 96 + 36 = 256 bytes, matching the other device buffers.
        /// Changing either string size requires adjusting this pad.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 36)]
        public string                                chActionPAD;                             /**< Action padding for future use */

        public PEW_ACTION(UInt32 id, UInt32 index, UInt32 order, UInt32 firstNumVal, UInt32 secondNumVal
                            , UInt32 lengthOfFirstString, string firstStringValue, UInt32 lengthOfSecondString, string secondStringValue, string pad)
        {
            dwActionID = id;
            dwActionIndex = index;
            dwActionOrder = order;

            dwActionFirstNumberValue = firstNumVal;
            dwActionSecondNumberValue = secondNumVal;
            dwActionLengthOfFirstString = lengthOfFirstString;
            dwActionLengthOfSecondString = lengthOfSecondString;

            chActionFirstStringValue = firstStringValue;
            chActionSecondStringValue = secondStringValue;

            chActionPAD = pad;
        }

        /**
         * @brief      Clears the object.
         */
        public void Clear()
        {
            // Clears in place. The same copy rule applies as for PEW_CRITERIA.Clear.
            dwActionID = 0;
            dwActionIndex = 0;
            dwActionOrder = 0;

            dwActionFirstNumberValue = 0;
            dwActionSecondNumberValue = 0;
            dwActionLengthOfFirstString = 0;
            dwActionLengthOfSecondString = 0;

            chActionFirstStringValue = "";
            chActionSecondStringValue = "";

            chActionPAD = "";
        }
    };


    /**
     * @brief      This class describes a pew rule buffer.
     */
    [Serializable]
    public struct PEW_RULE_BUF
    {
        /// <summary>
        /// Fixed-size header form of a rule with no criteria or action arrays, so it can be
        /// marshaled as one flat 256-byte block. Its fields mirror the leading fields of PEW_RULE.
        /// </summary>
        public UInt32                                 dwRuleID;                       ///< PEW RULE ID
        public UInt32                                 dwRuleOrder;                    ///< PEW RULE Order
        /// <summary>
        /// Number of actions the device should expect for this rule. It is set independently of any
        /// action array and is not checked against one.
        /// </summary>
        public UInt32                                 dwTotalCountAction;             ///< PEW RULE Total Count Action
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 100)]
        public string                                chRuleName;                ///< Rule Name
        /// <summary>
        /// 12 bytes of counters plus 100 plus 144 gives 256 bytes.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 144)]
        public string                                chRulePAD;                      /**< Rule padding for future use */

        public PEW_RULE_BUF(UInt32 id, UInt32 order, UInt32 totalCount, string name, string pad)
        {
            dwRuleID = id;
            dwRuleOrder = order;
            dwTotalCountAction = totalCount;
            chRuleName = name;
            chRulePAD = pad;
        }
    };

    /**
     * @brief      This class describes a pew rule.
     */
    [Serializable]
    public struct PEW_RULE
    {
        /// <summary>
        /// The first five fields repeat PEW_RULE_BUF in the same order and sizes. Keep them in step
        /// so the header part converts field for field.
        /// </summary>
        public UInt32                                 dwRuleID;                       ///< PEW RULE ID
        public UInt32                                 dwRuleOrder;                    ///< PEW RULE Order
        public UInt32                                 dwTotalCountAction;             ///< PEW RULE Total Count Action
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 100)]
        public string                                chRuleName;                      ///< Rule Name
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 144)]
        public string                                chRulePAD;                       /**< Rule padding for future use */
        /// <summary>
        /// These arrays have no MarshalAs attribute, so they are not inline fixed buffers. Sending
        /// them needs the separate 256-byte criteria and action structs, written one after another.
        /// </summary>
        public PEW_CRITERIA[]                        pCriteria;                       ///> PEW RULE criteria buffer
        public PEW_ACTION[]                          pAction;                         ///> PEW RULE action buffer
        /**
         * @brief      Constructs the object.
         *
         * @param[in]  id          Identifier
         * @param[in]  order       The order
         * @param[in]  totalCount  The total count
         * @param[in]  name        The name
         * @param[in]  pad         The pad
         * @param[in]  criteria    The criteria
         * @param[in]  action      The action
         */
        public PEW_RULE(UInt32 id, UInt32 order, UInt32 totalCount, string name, string pad, PEW_CRITERIA[] criteria, PEW_ACTION[] action)
        {
            dwRuleID = id;
            dwRuleOrder = order;
            // Stored as given. Nothing here makes totalCount equal action.Length.
            dwTotalCountAction = totalCount;
            chRuleName = name;
            chRulePAD = pad;
            // Both arrays are kept by reference, not copied, and may be null.
            pCriteria = criteria;
            pAction = action;
        }
    };


    /**
     * @brief      This class describes a pew profile buffer.
     */
    [Serializable]
    public struct PEW_PROFILE_BUF
    {
        /// <summary>
        /// Flat header form of a profile with no rule array, 12 + 100 + 144 = 256 bytes. Field
        /// order must match the leading fields of PEW_PROFILE.
        /// </summary>
        public UInt32                                 dwProfileID;                    ///< PEW Profile ID
        /// <summary>
        /// Enable flag held as a 32-bit value to match the device field width, not as a bool.
        /// </summary>
        public UInt32                                 dwEnablePEW;                    ///< PEW enable status
        public UInt32                                 dwTotalCountRules;              ///< PEW Total count Rules
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 100)]
        public string                                chProfileName;                   ///< PEW profile name
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 144)]
        public string                                chProfilePAD;                       /**< Profile padding for future use */

        /**
         * @brief      Constructs the object.
         *
         * @param[in]  id          Identifier
         * @param[in]  enable      The enable
         * @param[in]  totalCount  The total count
         * @param[in]  name        The name
         * @param[in]  pad         The pad
         */
        public PEW_PROFILE_BUF(UInt32 id, UInt32 enable, UInt32 totalCount, string name, string pad)
        {
            dwProfileID = id;
            dwEnablePEW = enable;
            dwTotalCountRules = totalCount;
            chProfileName = name;
            chProfilePAD = pad;
        }
    };

    /**
     * @brief      This class describes a pew profile.
     */
    [Serializable]
    public struct PEW_PROFILE
    {
        /// <summary>
        /// Same leading layout as PEW_PROFILE_BUF, followed by the rule array, which is not part of
        /// the fixed block.
        /// </summary>
        public UInt32                                 dwProfileID;                     ///< PEW Profile ID
        public UInt32                                 dwEnablePEW;                     ///< PEW enable status
        public UInt32                                 dwTotalCountRules;               ///< PEW Total count Rules
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 100)]
        public string                                chProfileName;                        ///< PEW profile name
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 144)]
        public string                                chProfilePAD;                         /**< Profile padding for future use */
        public PEW_RULE[]                            pRules;                          ///< PEW rules

        /**
         * @brief      Constructs the object.
         *
         * @param[in]  id          Identifier
         * @param[in]  enable      The enable
         * @param[in]  totalCount  The total count
         * @param[in]  name        The name
         * @param[in]  pad         The pad
         * @param[in]  rules       The rules
         */
        public PEW_PROFILE(UInt32 id, UInt32 enable, UInt32 totalCount, string name, string pad, PEW_RULE[] rules)
        {
            dwProfileID = id;
            dwEnablePEW = enable;
            // Not derived from rules.Length. The caller must keep the count and the array length
            // consistent.
            dwTotalCountRules = totalCount;
            chProfileName = name;
            chProfilePAD = pad;
            // Kept by reference. The rules inside are structs, so changing an element of this
            // array changes what the profile holds.
            pRules = rules;
        }
    };

    /// <summary>
    /// Maps a numeric action ID to its display name, for example to fill a selection list.
    /// </summary>
    public struct ACTION_ID 
    {
        public int           ActionID;                ///< Action ID
        public string        ActionName;              ///< Action Name
        public ACTION_ID(int id, string name)
        {
            ActionID = id;
            ActionName = name;
        }
    };

    /// <summary>
    /// Limits of the rule data: name buffer size, rules per profile, actions per rule.
    /// </summary>
    public static class PEW_DEFINED
    {
        public const int MAX_NAME_SIZE = 100;
        public const int MAX_RULE_COUNT = ScanConst.MAX_RULE_COUNT;
        public const int MAX_ACTION_COUNT = ScanConst.MAX_ACTION_COUNT;
    }

    /// <summary>
    /// Every rule block (profile, rule, criteria, action) is stored as one block of this size.
    /// </summary>
    public static class PreferenceConstant
    {
        public const int BYTE_ARRAY_BLOCK_SIZE = 256;
    }
}
