/*
 * Keeps one scanner's configuration in two forms and moves it between memory, text and bytes.
 * Scanner and symbology settings live in an INI-style text of "[section]" headers and name=value
 * lines: a default copy that setScannerType picks from a resource, and a user copy that the typed
 * getters and setters search and rewrite in place. PEW styles live in the static profile, rule,
 * criteria and action structures of ScanConstArray. The style, condition and action editors change
 * the live rules, copy header and rule fields into the sPEWProfile_buf and sRule_Buf mirrors, then
 * rebuild usrPewData; writeByteArrayToPEWsetting loads such bytes back into the structures.
 * setScannerType has to run first, because until then both texts are null and every registry
 * lookup helper returns -1 or null. generatorScannerConfig exports the user lines that differ from
 * the default, loadScannerRegData writes them back, and mergeRegData lines up a saved text with a
 * newer default.
 */
using Scan2Stage.Properties;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;

namespace Scan2Stage
{
    /// <summary>
    /// Only the two registry texts, the scanner type and the two PEW byte arrays belong to an
    /// instance. The PEW structures it edits are static fields of ScanConstArray, always addressed
    /// through profile slot 0, so every instance reads and writes the same profile.
    /// </summary>
    public class ScanManager
    {
        /// <summary>
        /// Default registry text for the current scanner type, set from a resource in
        /// setScannerType. It is null before that call or after choosing an unrecognised type, and
        /// then every getDef lookup returns -1 or null.
        /// </summary>
        private String defRegData;
        /// <summary>
        /// Working copy of the registry text. It starts equal to the default text, and the set
        /// helpers then rewrite values inside it. While it is null, every user lookup returns -1 or
        /// null and every write returns false.
        /// </summary>
        private String usrRegData;
        /// <summary>
        /// -1 until setScannerType runs. That value matches no case in the type switches, so the
        /// symbology list getters return null and isSupportedRedundancy returns false.
        /// </summary>
        private int scannerType;
        /// <summary>
        /// Default PEW bytes, taken from the resource again on each setScannerType call, even when
        /// no reset follows.
        /// </summary>
        private byte[] defPewData;
        /// <summary>
        /// Serialized PEW profile in block form. After changing the structures, each editing method
        /// rebuilds it with readPEWsettingToByteArray, so it follows the in-memory profile;
        /// getScannerPewStringData hex-encodes it.
        /// </summary>
        private byte[] usrPewData;

        /// <summary>
        /// Starts with no registry text and scanner type -1. The PEW arrays stay null until
        /// setScannerType, setScannerPewStringData or one of the PEW editors assigns them.
        /// </summary>
        public ScanManager()
        {
            defRegData = null;
            usrRegData = null;
            scannerType = -1;
        }

        /// <summary>
        /// Returns -1 until setScannerType has been called.
        /// </summary>
        public int getScannerType()
        {
            return scannerType;
        }

        /// <summary>
        /// Picks the default registry text for the new type. It resets the user text and the PEW
        /// profile to defaults, unless the old and the new type both belong to the group of six
        /// types that share the n5603 resource. Switching inside that group, for example from the
        /// UPCA variant to the vertical variant, leaves the user text and the PEW structures
        /// untouched, so user edits survive. Each of the other known types reloads even when it is
        /// set to itself again.
        /// </summary>
        public void setScannerType(int type)
        {
            // The old type must be read before it is overwritten, so the group comparison below
            // can still see it.
            int previousScannerType = scannerType;
            scannerType = type;
            bool b_isReLoad = true;

            // reset reg data is based on the scanner type
            if ((scannerType == ScanConst.SCAN_TYPE_N5603x) ||
                (scannerType == ScanConst.SCAN_TYPE_N5600_PDF448) ||
                (scannerType == ScanConst.SCAN_TYPE_N5600_VERTICAL) ||
                (scannerType == ScanConst.SCAN_TYPE_N5600_UPCA) ||
                (scannerType == ScanConst.SCAN_TYPE_EA31_3X) ||
                (scannerType == ScanConst.SCAN_TYPE_EA30_3X))
            {
                // Both types are in the same group: the resource would be the same one, so the
                // user data stays as it is and defRegData keeps the value from the earlier call.
                if ((previousScannerType == ScanConst.SCAN_TYPE_N5603x) ||
                    (previousScannerType == ScanConst.SCAN_TYPE_N5600_PDF448) ||
                    (previousScannerType == ScanConst.SCAN_TYPE_N5600_VERTICAL) ||
                    (previousScannerType == ScanConst.SCAN_TYPE_N5600_UPCA) ||
                    (previousScannerType == ScanConst.SCAN_TYPE_EA31_3X) ||
                    (previousScannerType == ScanConst.SCAN_TYPE_EA30_3X))
                {
                    // No Re-Loading
                    b_isReLoad = false;
                }
                else 
                {
                    // Entering the group from any other type, including -1 on first use, loads the
                    // shared resource and triggers the reset below.
                    defRegData = Resources.n5603;
                }
            }
            else if (scannerType == ScanConst.SCAN_TYPE_4710IMG)
            {
                // Each of the other recognised types has its own resource. For those types
                // b_isReLoad stays true, so the reset always runs.
                defRegData = Resources.se4710;
            }
            else if (scannerType == ScanConst.SCAN_TYPE_EX25)
            {
                defRegData = Resources.ex25;
            }
            else if (scannerType == ScanConst.SCAN_TYPE_SE965)
            {
                defRegData = Resources.se965;
            }
            else
                defRegData = null;

            // load default pew setting to memory.
            defPewData = Resources.default_pew;

            // If the reset runs for an unrecognised type, usrRegData becomes null as well, and the
            // two registry writes that follow then return false and change nothing.
            if (b_isReLoad == true)
            {
                // reset current and user reg to default reg ...
                usrRegData = defRegData;

                // The FACTORYMODE entry in the SCANNER_KEY section is written only into the user
                // text, so the default text keeps its own value. The write must come after
                // usrRegData is reset, because setRegistryNumberValue edits usrRegData and fails
                // while it is null.
                setRegistryNumberValue(ScanConst.SCANNER_KEY, "FACTORYMODE", 1);

                // Uses the SCANNER_ENABLE mapping of setNumberSetting, which writes into the
                // SCANNER_KEY section of the user text.
                setNumberSetting(ScanConst.SettingIndex.SCANNER_ENABLE, 1);

                // reset current and user pew to default pew
                usrPewData = defPewData;

                // Unpacks the default blocks slot by slot into ScanConstArray, replacing the
                // header, rules, criteria and actions that the bytes name. Slots the bytes do not
                // mention keep their earlier contents. The return value is not checked, so a block
                // with an unknown tag leaves all blocks before it applied. usrPewData and
                // defPewData now refer to one array; the editors later replace usrPewData with a
                // new array and never write into the old one.
                writeByteArrayToPEWsetting(defPewData);
            }
        }

        /// <summary>
        /// Returns the user PEW bytes as hyphenated hex text, for example bytes F1 FF 00 00 give
        /// "F1-FF-00-00". Returns null while PEW is disabled, however many styles the profile
        /// holds.
        /// </summary>
        public String getScannerPewStringData()
        {
            // The enable flag is read from the shared profile structure, not from the bytes in
            // usrPewData.
            if (getPEWEnable() == 0)
                return null;

            // The stored array is encoded as it is; the structures are not read again here, so the
            // text reflects the last rebuild or load.
            return byteArrayToHexString(usrPewData);
        }

        /// <summary>
        /// Takes hex text in the format getScannerPewStringData produces and loads it into the
        /// shared structures. The parsed bytes become usrPewData only when every block carries a
        /// known tag.
        /// </summary>
        public Boolean setScannerPewStringData(String strPewData)
        {
            // Each hyphen-separated token is parsed as one base-16 byte.
            byte[] byteArrayPewData = hexStringToByteArray(strPewData);
            // Input that parses to zero bytes is refused before any structure is touched.
            if (byteArrayPewData.Length == 0)
            {
                return false;
            }
            // A false result can still leave the structures holding the blocks that came before
            // the unknown one, while usrPewData keeps its old bytes. The next editing call
            // rebuilds usrPewData from the structures and brings the two together again.
            if (writeByteArrayToPEWsetting(byteArrayPewData) == true)
            {
                // The parsed array itself is stored, not a re-serialized copy of the structures.
                usrPewData = byteArrayPewData;
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Reads the flag of profile slot 0 and casts it to int.
        /// </summary>
        public int getPEWEnable()
        {
            return (int)ScanConstArray.sPEWProfile[0].dwEnablePEW;
        }

        /// <summary>
        /// Writes the flag into the profile and into its header mirror. readPEWsettingToByteArray
        /// serializes the header from sPEWProfile_buf, so if only sPEWProfile changed, the
        /// serialized flag would stay as it was.
        /// </summary>
        public void setPEWEnable(int enable)
        {
            ScanConstArray.sPEWProfile[0].dwEnablePEW = (uint)enable;

            ScanConstArray.sPEWProfile_buf[0].dwEnablePEW = ScanConstArray.sPEWProfile[0].dwEnablePEW;

            // Rebuilding here puts the new flag into usrPewData.
            usrPewData = readPEWsettingToByteArray();
        }
        /// <summary>
        /// The count comes from the live profile rather than from the header mirror; add and delete
        /// keep the two equal.
        /// </summary>
        public uint getStyleCount()
        {
            return ScanConstArray.sPEWProfile[0].dwTotalCountRules;
        }
        /// <summary>
        /// set style info to memory,if styleInfo is new style, create new style in memory.
        /// * not including save to file.
        /// </summary>
        /// <param name="styleInfo"></param>
        /// <param name="dwStyleOrder"></param>
        /// <returns></returns>
        public Boolean setStyleInfo(StyleConfig styleInfo, uint dwStyleOrder)
        {
            // Renames the style at slot dwStyleOrder and, when styleInfo.order is a different
            // slot, moves the style there and shifts the styles in between by one. No style is
            // created here, and a source or target at or beyond the current count makes the call
            // return false before anything changes.
            Boolean b_ret = false;
            // These hold the moving style's rule entry, criteria and action array while the shift
            // loop writes over its slot.
            PEW_RULE temp_rule_buf;
            PEW_CRITERIA temp_criteria_buf;
            PEW_ACTION[] temp_action_buf;

            // Valid slots run from 0 to count minus 1; with 3 styles, slot 3 is refused.
            if (dwStyleOrder >= ScanConstArray.sPEWProfile[0].dwTotalCountRules)
            {
                return b_ret;
            }

            // The target slot must already exist as well, so a move can only reorder styles and
            // never extend the list.
            if (styleInfo.order >= ScanConstArray.sPEWProfile[0].dwTotalCountRules)
                return b_ret;

            // Empty names are refused. Names with a space at the start or end are refused next,
            // while spaces inside a name are allowed.
            if (styleInfo.styleName.Length == 0)
                return b_ret;

            if (styleInfo.styleName.StartsWith(" ") || styleInfo.styleName.EndsWith(" "))
                return b_ret;

            // check style name is duplicate with other style
            for (uint i = 0; i < ScanConstArray.sPEWProfile[0].dwTotalCountRules; i++)
            {
                // The style's own slot is skipped, so saving a style under its current name does
                // not count as a duplicate.
                if (i == dwStyleOrder)
                    continue;
                // String.Equals compares ordinally and case-sensitively, so "Style" and "style"
                // count as different names.
                if (styleInfo.styleName.Equals(ScanConstArray.sPEWProfile[0].pRules[i].chRuleName))
                {
                    // On a clash, "-Copy" is appended and the scan restarts at slot 0, because the
                    // longer name may clash with a style that was already passed. With "A" and
                    // "A-Copy" on other slots, "A" becomes "A-Copy" and then "A-Copy-Copy". The
                    // name plus suffix must stay shorter than MAX_NAME_SIZE; otherwise the call
                    // returns false with the structures unchanged.
                    if ((styleInfo.styleName.Length + "-Copy".Length) < PEW_DEFINED.MAX_NAME_SIZE)
                    {
                        styleInfo.styleName += "-Copy";

                        // start checking duplicate from the first style (the loop increment wraps it to 0)
                        i = uint.MaxValue;
                    }
                    else
                    {
                        return false;
                    }
                }
            }

            // Source and target are the same slot, so only the name changes, both in the live rule
            // and in the rule mirror that serialization reads.
            if (styleInfo.order == dwStyleOrder)
            {
                // set name only
                ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].chRuleName = styleInfo.styleName;
                // Only the name is mirrored; ID, order and action count are unchanged, so the
                // mirror already holds them.
                ScanConstArray.sRule_Buf[dwStyleOrder].chRuleName = ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].chRuleName;

            }
            else
            {
                // The moving style's entry, criteria and action array are taken from slot
                // dwStyleOrder here, before the shift loop writes over that slot, and they are
                // placed at the target afterward.
                temp_rule_buf = ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder];
                temp_criteria_buf = ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].pCriteria[0];
                temp_action_buf = ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].pAction;

                // Moving toward the front: each slot from the source down to one past the target
                // takes the entry just before it. Moving style 4 to slot 1 runs i = 4, 3, 2 and
                // copies from 3, 2, 1, which leaves slot 1 free for the saved style.
                if (dwStyleOrder > styleInfo.order)
                {
                    for (uint i = dwStyleOrder; i > styleInfo.order; i--)
                    {
                        ScanConstArray.sPEWProfile[0].pRules[i].dwRuleID = ScanConstArray.sPEWProfile[0].pRules[i - 1].dwRuleID;
                        // The order field is set to the slot index, so after a move dwRuleOrder
                        // equals the position. writeByteArrayToPEWsetting uses this value as the
                        // slot when the bytes are read back.
                        ScanConstArray.sPEWProfile[0].pRules[i].dwRuleOrder = i;
                        ScanConstArray.sPEWProfile[0].pRules[i].dwTotalCountAction = ScanConstArray.sPEWProfile[0].pRules[i - 1].dwTotalCountAction;
                        ScanConstArray.sPEWProfile[0].pRules[i].chRuleName = ScanConstArray.sPEWProfile[0].pRules[i - 1].chRuleName;
                        // The padding text of every shifted rule is reset to empty.
                        ScanConstArray.sPEWProfile[0].pRules[i].chRulePAD = "";
                        // Only criteria slot 0 is moved. The action field is an array, so
                        // assigning it makes each slot point at its neighbour's action array.
                        ScanConstArray.sPEWProfile[0].pRules[i].pCriteria[0] = ScanConstArray.sPEWProfile[0].pRules[i - 1].pCriteria[0];
                        ScanConstArray.sPEWProfile[0].pRules[i].pAction = ScanConstArray.sPEWProfile[0].pRules[i - 1].pAction;
                        
                        // Every shifted rule is mirrored into sRule_Buf, because
                        // readPEWsettingToByteArray serializes rule headers from there and not
                        // from the live rules.
                        ScanConstArray.sRule_Buf[i].dwRuleID = ScanConstArray.sPEWProfile[0].pRules[i].dwRuleID;
                        ScanConstArray.sRule_Buf[i].dwRuleOrder = ScanConstArray.sPEWProfile[0].pRules[i].dwRuleOrder;
                        ScanConstArray.sRule_Buf[i].dwTotalCountAction = ScanConstArray.sPEWProfile[0].pRules[i].dwTotalCountAction;
                        ScanConstArray.sRule_Buf[i].chRuleName = ScanConstArray.sPEWProfile[0].pRules[i].chRuleName;
                        ScanConstArray.sRule_Buf[i].chRulePAD = "";
                    }
                }
                else
                {
                    // Moving toward the back: each slot from the source up to one before the
                    // target takes the entry just after it. Moving style 1 to slot 4 runs i = 1,
                    // 2, 3 and copies from 2, 3, 4, which leaves slot 4 free for the saved style.
                    for (uint i = dwStyleOrder; i < styleInfo.order; i++)
                    {
                        ScanConstArray.sPEWProfile[0].pRules[i].dwRuleID = ScanConstArray.sPEWProfile[0].pRules[i + 1].dwRuleID;
                        ScanConstArray.sPEWProfile[0].pRules[i].dwRuleOrder = i;
                        ScanConstArray.sPEWProfile[0].pRules[i].dwTotalCountAction = ScanConstArray.sPEWProfile[0].pRules[i + 1].dwTotalCountAction;
                        ScanConstArray.sPEWProfile[0].pRules[i].chRuleName = ScanConstArray.sPEWProfile[0].pRules[i + 1].chRuleName;
                        ScanConstArray.sPEWProfile[0].pRules[i].chRulePAD = "";
                        ScanConstArray.sPEWProfile[0].pRules[i].pCriteria[0] = ScanConstArray.sPEWProfile[0].pRules[i + 1].pCriteria[0];
                        ScanConstArray.sPEWProfile[0].pRules[i].pAction = ScanConstArray.sPEWProfile[0].pRules[i + 1].pAction;
                        
                        ScanConstArray.sRule_Buf[i].dwRuleID = ScanConstArray.sPEWProfile[0].pRules[i].dwRuleID;
                        ScanConstArray.sRule_Buf[i].dwRuleOrder = ScanConstArray.sPEWProfile[0].pRules[i].dwRuleOrder;
                        ScanConstArray.sRule_Buf[i].dwTotalCountAction = ScanConstArray.sPEWProfile[0].pRules[i].dwTotalCountAction;
                        ScanConstArray.sRule_Buf[i].chRuleName = ScanConstArray.sPEWProfile[0].pRules[i].chRuleName;
                        ScanConstArray.sRule_Buf[i].chRulePAD = "";
                    }
                }
                // The saved entry lands at the target with the new name, and its order is set to
                // the target index.
                ScanConstArray.sPEWProfile[0].pRules[styleInfo.order].dwRuleID = temp_rule_buf.dwRuleID;
                ScanConstArray.sPEWProfile[0].pRules[styleInfo.order].dwRuleOrder = (uint)styleInfo.order;
                ScanConstArray.sPEWProfile[0].pRules[styleInfo.order].dwTotalCountAction = temp_rule_buf.dwTotalCountAction;
                ScanConstArray.sPEWProfile[0].pRules[styleInfo.order].chRuleName = styleInfo.styleName;
                ScanConstArray.sPEWProfile[0].pRules[styleInfo.order].chRulePAD = "";
                ScanConstArray.sPEWProfile[0].pRules[styleInfo.order].pCriteria[0] = temp_criteria_buf;
                ScanConstArray.sPEWProfile[0].pRules[styleInfo.order].pAction = temp_action_buf;

                // The placed rule is mirrored so that its serialized header carries its ID, order,
                // action count and name.
                ScanConstArray.sRule_Buf[styleInfo.order].dwRuleID = ScanConstArray.sPEWProfile[0].pRules[styleInfo.order].dwRuleID;
                ScanConstArray.sRule_Buf[styleInfo.order].dwRuleOrder = ScanConstArray.sPEWProfile[0].pRules[styleInfo.order].dwRuleOrder;
                ScanConstArray.sRule_Buf[styleInfo.order].dwTotalCountAction = ScanConstArray.sPEWProfile[0].pRules[styleInfo.order].dwTotalCountAction;
                ScanConstArray.sRule_Buf[styleInfo.order].chRuleName = ScanConstArray.sPEWProfile[0].pRules[styleInfo.order].chRuleName;
                ScanConstArray.sPEWProfile[0].pRules[styleInfo.order].chRulePAD = "";
            }
            b_ret = true;
            // Every successful change ends by rebuilding usrPewData from the structures.
            usrPewData = readPEWsettingToByteArray();

            return b_ret;
        }

        /// <summary>
        /// get style info from memory
        ///  * not including read from file.
        /// </summary>
        /// <param name="styleInfo"></param>
        /// <param name="dwStyleOrder"></param>
        /// <returns></returns>
        public Boolean getStyleInfo(ref StyleConfig styleInfo, uint dwStyleOrder)
        {
            // Copies the order, action count and name of one style into the caller's styleInfo.
            // Criteria and actions are read separately with getConditionInfo and getActionInfo. A
            // slot at or beyond the count returns false and leaves styleInfo untouched.
            if (dwStyleOrder >= ScanConstArray.sPEWProfile[0].dwTotalCountRules)
            {
                return false;
            }
            // order comes from the stored dwRuleOrder, which the editors keep equal to the slot
            // index.
            styleInfo.order = (int)ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].dwRuleOrder;
            styleInfo.totalCountAction = (int)ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].dwTotalCountAction;
            styleInfo.styleName = ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].chRuleName;

            return true;
        }

        /// <summary>
        /// add new style in memory
        /// * not including save to file
        /// </summary>
        /// <param name="styleInfo"></param>
        /// <returns></returns>
        public Boolean addNewStyleInfo(StyleConfig styleInfo)
        {
            // Appends a style at the slot equal to the current count, with no actions and cleared
            // criteria. The name rules of setStyleInfo apply here too, except that no slot is
            // skipped in the duplicate check, so any existing name triggers the "-Copy" suffix.
            uint temp_count_rules;

            if (ScanConstArray.sPEWProfile[0].dwTotalCountRules >= PEW_DEFINED.MAX_RULE_COUNT) // max new style = 20
            {
                return false;
            }

            // check style name is empty
            if (styleInfo.styleName.Length == 0)
                return false;

            // check style name start or end with 'space'
            if (styleInfo.styleName.StartsWith(" ") || styleInfo.styleName.EndsWith(" "))
                return false;
            
            // check style name is duplicate with other style
            for (uint i = 0; i < ScanConstArray.sPEWProfile[0].dwTotalCountRules; i++)
            {
                // Same restart-on-clash scan as in setStyleInfo: adding "Scan" while "Scan" and
                // "Scan-Copy" exist yields "Scan-Copy-Copy".
                if (styleInfo.styleName.Equals(ScanConstArray.sPEWProfile[0].pRules[i].chRuleName))
                {
                    if ((styleInfo.styleName.Length + "-Copy".Length) < PEW_DEFINED.MAX_NAME_SIZE)
                    {
                        styleInfo.styleName += "-Copy";

                        // start checking duplicate from the first style (the loop increment wraps it to 0)
                        i = uint.MaxValue;
                    }
                    else
                    {
                        return false;
                    }
                }
            }

            // get total count of style before add new one
            temp_count_rules = ScanConstArray.sPEWProfile[0].dwTotalCountRules;

            // count of style is increased.
            ScanConstArray.sPEWProfile[0].dwTotalCountRules++;
            // The header mirror gets the new count as well, because the serialized profile header
            // is built from it.
            ScanConstArray.sPEWProfile_buf[0].dwTotalCountRules = ScanConstArray.sPEWProfile[0].dwTotalCountRules;

            // set default value
            ScanConstArray.sPEWProfile[0].pRules[temp_count_rules].dwRuleID = 0x0FFF2; // rule id fixed to 'rule' well know id
            // Decoded as the first little-endian field of a rule block, 0x0FFF2 starts with bytes
            // F2 FF, which is the rule tag that writeByteArrayToPEWsetting checks.
            ScanConstArray.sPEWProfile[0].pRules[temp_count_rules].dwRuleOrder = temp_count_rules;
            ScanConstArray.sPEWProfile[0].pRules[temp_count_rules].dwTotalCountAction = 0; // default action count of new style

            ScanConstArray.sPEWProfile[0].pRules[temp_count_rules].chRuleName = styleInfo.styleName; // name of new style

            // The new rule is mirrored into sRule_Buf so that the next serialization emits a rule
            // block for this slot.
            ScanConstArray.sRule_Buf[temp_count_rules].dwRuleID = ScanConstArray.sPEWProfile[0].pRules[temp_count_rules].dwRuleID;
            ScanConstArray.sRule_Buf[temp_count_rules].dwRuleOrder = ScanConstArray.sPEWProfile[0].pRules[temp_count_rules].dwRuleOrder;
            ScanConstArray.sRule_Buf[temp_count_rules].dwTotalCountAction = ScanConstArray.sPEWProfile[0].pRules[temp_count_rules].dwTotalCountAction;
            ScanConstArray.sRule_Buf[temp_count_rules].chRuleName = ScanConstArray.sPEWProfile[0].pRules[temp_count_rules].chRuleName;


            // criteria
            ScanConstArray.sPEWProfile[0].pRules[temp_count_rules].pCriteria[0].Clear();
            // All action slots are cleared, not only those below the action count, so nothing from
            // an earlier style that used this slot remains.
            for (int i = 0; i < PEW_DEFINED.MAX_ACTION_COUNT; i++)
            {
                ScanConstArray.sPEWProfile[0].pRules[temp_count_rules].pAction[i].Clear();
            }
            // The criteria ID is set after Clear. 0xFFF3 starts with bytes F3 FF, the criteria tag
            // the reader expects.
            ScanConstArray.sPEWProfile[0].pRules[temp_count_rules].pCriteria[0].dwCriteriaID = 0xFFF3;
            // end of criteria

            usrPewData = readPEWsettingToByteArray();

            return true;
        }

        /// <summary>
        /// delete style info in memory
        /// * not including save to file
        /// </summary>
        /// <param name="dwStyleOrder"></param>
        /// <returns></returns>
        public Boolean deleteStyleInfo(uint dwStyleOrder)
        {
            // Removes one style, moves every later style down one slot and wipes the slot that was
            // last. The last remaining style cannot be deleted, so the profile always keeps at
            // least one.
            uint temp_idx;

            if (dwStyleOrder >= ScanConstArray.sPEWProfile[0].dwTotalCountRules)
            {
                return false;
            }

            if (ScanConstArray.sPEWProfile[0].dwTotalCountRules == 1)
            {
                // do not allow to delete all style
                return false;
            }

            // count of style is decreased.
            ScanConstArray.sPEWProfile[0].dwTotalCountRules--;
            // The header mirror follows the count, because the serialized header carries it.
            ScanConstArray.sPEWProfile_buf[0].dwTotalCountRules = ScanConstArray.sPEWProfile[0].dwTotalCountRules;

            // Moves the slots above the deleted one down. With 3 styles and slot 0 deleted, the
            // count drops to 2, slot 0 takes slot 1, slot 1 takes slot 2, and slot 2 is wiped
            // below.
            for (temp_idx = dwStyleOrder; temp_idx < ScanConstArray.sPEWProfile[0].dwTotalCountRules; temp_idx++)
            {
                ScanConstArray.sPEWProfile[0].pRules[temp_idx].dwRuleID = ScanConstArray.sPEWProfile[0].pRules[temp_idx+1].dwRuleID;
                ScanConstArray.sPEWProfile[0].pRules[temp_idx].dwRuleOrder = temp_idx;
                ScanConstArray.sPEWProfile[0].pRules[temp_idx].dwTotalCountAction = ScanConstArray.sPEWProfile[0].pRules[temp_idx+1].dwTotalCountAction;
                ScanConstArray.sPEWProfile[0].pRules[temp_idx].chRuleName = ScanConstArray.sPEWProfile[0].pRules[temp_idx+1].chRuleName;
                ScanConstArray.sPEWProfile[0].pRules[temp_idx].chRulePAD = "";
                ScanConstArray.sPEWProfile[0].pRules[temp_idx].pCriteria[0] = ScanConstArray.sPEWProfile[0].pRules[temp_idx+1].pCriteria[0];
                // Here all MAX_ACTION_COUNT action entries are copied element by element into this
                // slot's own array, whereas setStyleInfo reassigns the array itself.
                Array.Copy(ScanConstArray.sPEWProfile[0].pRules[temp_idx + 1].pAction, ScanConstArray.sPEWProfile[0].pRules[temp_idx].pAction, PEW_DEFINED.MAX_ACTION_COUNT);

                // Each moved rule is mirrored, because serialization reads rule headers from
                // sRule_Buf.
                ScanConstArray.sRule_Buf[temp_idx].dwRuleID = ScanConstArray.sPEWProfile[0].pRules[temp_idx].dwRuleID;
                ScanConstArray.sRule_Buf[temp_idx].dwRuleOrder = ScanConstArray.sPEWProfile[0].pRules[temp_idx].dwRuleOrder;
                ScanConstArray.sRule_Buf[temp_idx].dwTotalCountAction = ScanConstArray.sPEWProfile[0].pRules[temp_idx].dwTotalCountAction;
                ScanConstArray.sRule_Buf[temp_idx].chRuleName = ScanConstArray.sPEWProfile[0].pRules[temp_idx].chRuleName;
                ScanConstArray.sRule_Buf[temp_idx].chRulePAD = "";
            }

            // The new count is also the index of the old last slot, which is no longer used. It is
            // zeroed so that a later addNewStyleInfo starts from an empty slot.
            temp_idx = ScanConstArray.sPEWProfile[0].dwTotalCountRules;
            ScanConstArray.sPEWProfile[0].pRules[temp_idx].dwRuleID = 0x00000000;
            ScanConstArray.sPEWProfile[0].pRules[temp_idx].dwRuleOrder = 0x00000000;
            ScanConstArray.sPEWProfile[0].pRules[temp_idx].dwTotalCountAction = 0x00000000;
            ScanConstArray.sPEWProfile[0].pRules[temp_idx].chRuleName = "";
            ScanConstArray.sPEWProfile[0].pRules[temp_idx].chRulePAD = "";

            // The criteria and every action entry of the freed slot are cleared as well.
            ScanConstArray.sPEWProfile[0].pRules[temp_idx].pCriteria[0].Clear();
            for (int i = 0; i < PEW_DEFINED.MAX_ACTION_COUNT; i++)
            {
                ScanConstArray.sPEWProfile[0].pRules[(int)temp_idx].pAction[i].Clear();
            }

            // The cleared values are mirrored too, although serialization stops at the new count
            // and never emits this slot.
            ScanConstArray.sRule_Buf[(int)temp_idx].dwRuleID = ScanConstArray.sPEWProfile[0].pRules[temp_idx].dwRuleID;
            ScanConstArray.sRule_Buf[(int)temp_idx].dwRuleOrder = ScanConstArray.sPEWProfile[0].pRules[temp_idx].dwRuleOrder;
            ScanConstArray.sRule_Buf[(int)temp_idx].dwTotalCountAction = ScanConstArray.sPEWProfile[0].pRules[temp_idx].dwTotalCountAction;
            ScanConstArray.sRule_Buf[(int)temp_idx].chRuleName = ScanConstArray.sPEWProfile[0].pRules[temp_idx].chRuleName;
            ScanConstArray.sRule_Buf[temp_idx].chRulePAD = "";

            usrPewData = readPEWsettingToByteArray();

            return true;
        }

        /// <summary>
        /// Overwrites the symbology words, data length, string position and string value of one
        /// style's criteria. dwCriteriaID stays unchanged, so the block tag survives. Nothing is
        /// mirrored, because criteria are serialized directly from the live rules.
        /// </summary>
        public Boolean setConditionInfo(ConditionConfig conditionInfo, uint dwStyleOrder)
        {
            if (dwStyleOrder >= ScanConstArray.sPEWProfile[0].dwTotalCountRules)
            {
                return false;
            }
            
            ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].pCriteria[0].dwCriteriaSymbologyLow = (uint)conditionInfo.symbologyLow;
            ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].pCriteria[0].dwCriteriaSymbologyMiddle = (uint)conditionInfo.symbologyMiddle;
            ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].pCriteria[0].dwCriteriaSymbologyHigh = (uint)conditionInfo.symbologyHigh;
            ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].pCriteria[0].dwCriteriaDataLength = (uint)conditionInfo.dataLength;
            ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].pCriteria[0].dwCriteriaStringPosition = (uint)conditionInfo.stringPosition;
            ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].pCriteria[0].chCriteriaStringValue = conditionInfo.stringValue;

            usrPewData = readPEWsettingToByteArray();

            return true;
        }
        /// <summary>
        /// Fills conditionInfo from one style's criteria. A slot at or beyond the count returns
        /// false and leaves conditionInfo untouched.
        /// </summary>
        public Boolean getConditionInfo(ref ConditionConfig conditionInfo, uint dwStyleOrder)
        {
            if (dwStyleOrder >= ScanConstArray.sPEWProfile[0].dwTotalCountRules)
            {
                return false;
            }
            conditionInfo.symbologyLow = (int)ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].pCriteria[0].dwCriteriaSymbologyLow;
            conditionInfo.symbologyMiddle = (int)ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].pCriteria[0].dwCriteriaSymbologyMiddle;
            conditionInfo.symbologyHigh = (int)ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].pCriteria[0].dwCriteriaSymbologyHigh;
            conditionInfo.dataLength = (int)ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].pCriteria[0].dwCriteriaDataLength;
            conditionInfo.stringPosition = (int)ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].pCriteria[0].dwCriteriaStringPosition;
            conditionInfo.stringValue = ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].pCriteria[0].chCriteriaStringValue;

            return true;
        }

        /// <summary>
        /// Either updates one action in place or moves it to slot actionInfo.order; which one
        /// depends on whether actionInfo.order equals dwActionOrder. A move only reorders and does
        /// not apply the other values in actionInfo, so changing both values and position takes two
        /// calls. The action count does not change, so sRule_Buf needs no update.
        /// </summary>
        public Boolean setActionInfo(ActionConfig actionInfo, uint dwStyleOrder, uint dwActionOrder)
        {
            // Holds the moving action while the shift loop writes over its slot.
            PEW_ACTION temp_action_buf;

            // check rule count
            if (dwStyleOrder >= ScanConstArray.sPEWProfile[0].dwTotalCountRules)
            {
                return false;
            }
            
            // dwActionOrder must be below the style's action count; slots at or past it are not
            // live.
            if (dwActionOrder >= ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].dwTotalCountAction)
            {
                return false;
            }

            if (actionInfo.order == dwActionOrder)
            {
                // it is just update
                ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].pAction[dwActionOrder].dwActionIndex = (uint)actionInfo.index;
                // dwActionID and dwActionOrder are left as they are, so the block tag and the
                // position stay valid.
                ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].pAction[dwActionOrder].dwActionFirstNumberValue = (uint)actionInfo.firstNumberValue;
                ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].pAction[dwActionOrder].dwActionSecondNumberValue = (uint)actionInfo.secondNumberValue;
                ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].pAction[dwActionOrder].dwActionLengthOfFirstString = (uint)actionInfo.lengthOfFirstString;
                ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].pAction[dwActionOrder].chActionFirstStringValue = actionInfo.firstStringValue;
                ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].pAction[dwActionOrder].dwActionLengthOfSecondString = (uint)actionInfo.lengthOfSecondString;
                ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].pAction[dwActionOrder].chActionSecondStringValue = actionInfo.secondStringValue;
            }
            else
            {
                temp_action_buf = ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].pAction[dwActionOrder]; // backup original action

                // it needs to change order
                if (dwActionOrder > actionInfo.order)
                {
                    // Moving toward the front shifts each action one slot back. With actions 0 to
                    // 3 and action 3 moved to slot 0, i runs 3, 2, 1 and takes 2, 1, 0, and slot 0
                    // then receives the saved action.
                    for (uint i = dwActionOrder; i > actionInfo.order; i--)
                    {
                        ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].pAction[i] = ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].pAction[i - 1];
                        // Each shifted action's order is set to its new slot, because the reader
                        // uses dwActionOrder as the slot index.
                        ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].pAction[i].dwActionOrder = i;
                    }
                }
                else
                {
                    // Moving toward the back shifts each action one slot forward. Moving action 0
                    // to slot 2 runs i = 0, 1 and takes 1 and 2, and slot 2 then receives the
                    // saved action.
                    for (uint i = dwActionOrder; i < actionInfo.order; i++)
                    {
                        ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].pAction[i] = ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].pAction[i + 1];
                        ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].pAction[i].dwActionOrder = i;
                    }
                }
                ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].pAction[actionInfo.order] = temp_action_buf;
                // The placed action's order is set only after the whole entry has been assigned
                // above.
                ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].pAction[actionInfo.order].dwActionOrder = (uint)actionInfo.order;
            }

            usrPewData = readPEWsettingToByteArray();

            return true;
        }
        /// <summary>
        /// Fills actionInfo with every stored field of one action, including its order. A style or
        /// action slot outside the live counts returns false.
        /// </summary>
        public Boolean getActionInfo(ref ActionConfig actionInfo, uint dwStyleOrder, uint dwActionOrder)
        {
            if (dwStyleOrder >= ScanConstArray.sPEWProfile[0].dwTotalCountRules)
            {
                return false;
            }
            if (dwActionOrder >= ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].dwTotalCountAction)
            {
                return false;
            }
            actionInfo.index = (int)ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].pAction[dwActionOrder].dwActionIndex;
            actionInfo.order = (int)ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].pAction[dwActionOrder].dwActionOrder;
            actionInfo.firstNumberValue = (int)ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].pAction[dwActionOrder].dwActionFirstNumberValue;
            actionInfo.secondNumberValue = (int)ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].pAction[dwActionOrder].dwActionSecondNumberValue;
            actionInfo.lengthOfFirstString = (int)ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].pAction[dwActionOrder].dwActionLengthOfFirstString;
            actionInfo.firstStringValue = ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].pAction[dwActionOrder].chActionFirstStringValue;
            actionInfo.lengthOfSecondString = (int)ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].pAction[dwActionOrder].dwActionLengthOfSecondString;
            actionInfo.secondStringValue = ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].pAction[dwActionOrder].chActionSecondStringValue;

            return true;
        }

        /// <summary>
        /// Appends an action after the last live one of a style and takes its fields from
        /// actionInfo. actionInfo.order is not used; the new slot index becomes the order.
        /// </summary>
        public Boolean addNewActionInfo(ActionConfig actionInfo, uint dwStyleOrder)
        {
            uint temp_count_action;

            // check action count
            if (ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].dwTotalCountAction >= PEW_DEFINED.MAX_ACTION_COUNT) // max action = 20
            {
                return false;
            }

            // The old count is the first free slot: with 2 actions the new one goes to slot 2 and
            // the count becomes 3.
            temp_count_action = ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].dwTotalCountAction;

            ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].dwTotalCountAction++;
            // The rule mirror carries the action count into the serialized rule header, while
            // readPEWsettingToByteArray takes the number of action blocks from the live count, so
            // both must change together.
            ScanConstArray.sRule_Buf[dwStyleOrder].dwTotalCountAction = ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].dwTotalCountAction;

            // In the reader's little-endian decoding, 0xFFF4 starts with bytes F4 FF, the action
            // tag.
            ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].pAction[temp_count_action].dwActionID = 0xFFF4;
            ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].pAction[temp_count_action].dwActionIndex = (uint)actionInfo.index;
            ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].pAction[temp_count_action].dwActionOrder = temp_count_action;
            ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].pAction[temp_count_action].dwActionFirstNumberValue = (uint)actionInfo.firstNumberValue;
            ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].pAction[temp_count_action].dwActionSecondNumberValue = (uint)actionInfo.secondNumberValue;
            ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].pAction[temp_count_action].dwActionLengthOfFirstString = (uint)actionInfo.lengthOfFirstString;
            ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].pAction[temp_count_action].chActionFirstStringValue = actionInfo.firstStringValue;
            ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].pAction[temp_count_action].dwActionLengthOfSecondString = (uint)actionInfo.lengthOfSecondString;
            ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].pAction[temp_count_action].chActionSecondStringValue = actionInfo.secondStringValue;

            usrPewData = readPEWsettingToByteArray();
            return true;
        }

        /// <summary>
        /// Removes one action, moves later actions down one slot, renumbers them and clears the
        /// freed last slot.
        /// </summary>
        public Boolean deleteActionInfo(uint dwStyleOrder, uint dwActionOrder)
        {
            if (dwStyleOrder >= ScanConstArray.sPEWProfile[0].dwTotalCountRules)
            {
                return false;
            }
            if (dwActionOrder >= ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].dwTotalCountAction)
            {
                return false;
            }

            // decrease count of action
            ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].dwTotalCountAction--;
            ScanConstArray.sRule_Buf[dwStyleOrder].dwTotalCountAction = ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].dwTotalCountAction;

            // shift the following actions forward
            for (uint i = dwActionOrder; i < ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].dwTotalCountAction; i++)
            {
                // With 3 actions and action 1 deleted, the count becomes 2; slot 1 takes slot 2
                // and gets order 1, and slot 2 is cleared below.
                ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].pAction[i] = ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].pAction[i + 1];
                ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].pAction[i].dwActionOrder = i;
            }
            // The new count indexes the old last slot, which is no longer live.
            ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].pAction[ScanConstArray.sPEWProfile[0].pRules[dwStyleOrder].dwTotalCountAction].Clear();

            usrPewData = readPEWsettingToByteArray();

            return true;
        }

        /// <summary>
        /// Looks up a display name by position in sActionID. The index is used as given, so it must
        /// be a valid position in that array.
        /// </summary>
        public String getActionName(int actionIndex)
        {
            return ScanConstArray.sActionID[actionIndex].ActionName;
        }

        
        /// <summary>
        /// Returns a new array holding source followed by append, for example lengths 256 and 256
        /// give 512. Neither input is changed.
        /// </summary>
        private byte[] appendByteArray(byte[] source, byte[] append)
        {
            byte[] output = new byte[source.Length + append.Length];
            Array.Copy(source, 0, output, 0, source.Length);
            Array.Copy(append, 0, output, source.Length, append.Length);
            return output;
        }

        /// <summary>
        /// read PEW setting from memory to byte array.
        /// It will convert pew data from memory to array format.
        /// </summary>
        /// <returns></returns>
        private byte[] readPEWsettingToByteArray()
        {
            // Serializes the profile into fixed-size blocks: the header block first, then for each
            // style its rule block, its criteria block and one block per live action. Header and
            // rule blocks come from the mirrors sPEWProfile_buf and sRule_Buf, and criteria and
            // actions from the live rules, so every editor must update the mirrors before calling
            // this. With 2 styles holding 1 and 0 actions, the result has 1 + (2 + 1) + (2 + 0) =
            // 6 blocks.
            int i = 0;
            int j = 0;

            int arrayIndex = 0;
            // The first block is filled with the header directly. Each later block is appended, so
            // the array grows by BYTE_ARRAY_BLOCK_SIZE per structure.
            byte[] pewArray = new byte[PreferenceConstant.BYTE_ARRAY_BLOCK_SIZE];
            // A scratch block reused for every rule, criteria and action. Marshal.Copy overwrites
            // the whole block each time.
            byte[] pewBlockArray = new byte[PreferenceConstant.BYTE_ARRAY_BLOCK_SIZE];
            // One 256-byte unmanaged buffer is reused for every structure and freed at the end.
            IntPtr pointer = Marshal.AllocHGlobal(256);

            // The header comes from the mirror, so a header change made only in sPEWProfile[0]
            // does not reach the bytes.
            Marshal.StructureToPtr(ScanConstArray.sPEWProfile_buf[0], pointer, true);
            Marshal.Copy(pointer, pewArray, arrayIndex, PreferenceConstant.BYTE_ARRAY_BLOCK_SIZE);

            arrayIndex += 256;
            // The loop bound is the live count, while the header just written carries the mirror's
            // count; the editors keep the two equal.
            for (i = 0; i < ScanConstArray.sPEWProfile[0].dwTotalCountRules; i++ )
            {
                // rule setting is marshaled individually
                Marshal.StructureToPtr(ScanConstArray.sRule_Buf[i], pointer, true);

                // Each structure takes exactly one block in the output.
                Marshal.Copy(pointer, pewBlockArray, 0, PreferenceConstant.BYTE_ARRAY_BLOCK_SIZE);
                // append rule setting 
                pewArray = appendByteArray(pewArray, pewBlockArray);

                arrayIndex += PreferenceConstant.BYTE_ARRAY_BLOCK_SIZE;

                // criteria setting is marshaled individually
                Marshal.StructureToPtr(ScanConstArray.sPEWProfile[0].pRules[i].pCriteria[0], pointer, true);

                Marshal.Copy(pointer, pewBlockArray, 0, PreferenceConstant.BYTE_ARRAY_BLOCK_SIZE);
                // append criteria setting 
                pewArray = appendByteArray(pewArray, pewBlockArray);
                // Only the first dwTotalCountAction actions are emitted, so cleared or stale slots
                // beyond the count never reach the bytes.
                arrayIndex += PreferenceConstant.BYTE_ARRAY_BLOCK_SIZE;

                // set action setting into array from the count of action
                for (j = 0; j < ScanConstArray.sPEWProfile[0].pRules[i].dwTotalCountAction; j++)
                {
                    // action setting is marshaled individually
                    Marshal.StructureToPtr(ScanConstArray.sPEWProfile[0].pRules[i].pAction[j], pointer, true);

                    Marshal.Copy(pointer, pewBlockArray, 0, PreferenceConstant.BYTE_ARRAY_BLOCK_SIZE);
                    // append action setting 
                    pewArray = appendByteArray(pewArray, pewBlockArray);
                    arrayIndex += PreferenceConstant.BYTE_ARRAY_BLOCK_SIZE;
                }
            }
            Marshal.FreeHGlobal(pointer);

            return pewArray;
        }

        /// <summary>
        /// write byte array to PEW memory
        /// </summary>
        /// <param name="bytePewSetting"></param>
        /// <returns></returns>
        private Boolean writeByteArrayToPEWsetting(byte[] bytePewSetting)
        {
            // Parses the bytes block by block into the shared structures and picks the target from
            // the tag in the first two bytes of each block. Criteria and action blocks attach to
            // the most recent rule block, so the blocks must arrive in the order
            // readPEWsettingToByteArray writes them. The length must be a whole number of blocks,
            // because each step copies a full block with Buffer.BlockCopy, which throws when fewer
            // bytes remain.
            Boolean isSuccess = true;
            int arraySize = 0;
            byte[] pewBlockArray = new byte[PreferenceConstant.BYTE_ARRAY_BLOCK_SIZE];

            // Slot of the most recent rule. It starts at 0, so criteria or action blocks that come
            // before any rule block land in style slot 0.
            uint temp_rule_index = 0;

            // An empty array fails before any structure changes.
            if (bytePewSetting.Length <= 0)
            {
                isSuccess = false;
                return isSuccess;
            }

            while (arraySize < bytePewSetting.Length)
            {
                Array.Clear(pewBlockArray, 0, PreferenceConstant.BYTE_ARRAY_BLOCK_SIZE);
                Buffer.BlockCopy(bytePewSetting, arraySize, pewBlockArray, 0, PreferenceConstant.BYTE_ARRAY_BLOCK_SIZE);

                // 'F' 'F' '1' 'F' : profile id
                if ((pewBlockArray[0] == 0xF1) && (pewBlockArray[1] == 0xFF))
                {
                    // Every number is decoded little-endian, lowest byte first, so bytes 03 00 00
                    // 00 decode to 3. Bytes 0 to 3 give the profile ID, 4 to 7 the enable flag,
                    // and 8 to 11 the style count.
                    ScanConstArray.sPEWProfile[0].dwProfileID = (uint)(pewBlockArray[0] | pewBlockArray[1] << 8 | pewBlockArray[1 + 1] << 16 | pewBlockArray[1 + 2] << 24);
                    ScanConstArray.sPEWProfile[0].dwEnablePEW = (uint)(pewBlockArray[4] | pewBlockArray[4 + 1] << 8 | pewBlockArray[4 + 2] << 16 | pewBlockArray[4 + 3] << 24);
                    ScanConstArray.sPEWProfile[0].dwTotalCountRules = (uint)(pewBlockArray[8] | pewBlockArray[8 + 1] << 8 | pewBlockArray[8 + 2] << 16 | pewBlockArray[8 + 3] << 24);
                    // The name is the 99 bytes from offset 12, decoded with the system default
                    // encoding, with the trailing NUL padding removed.
                    ScanConstArray.sPEWProfile[0].chProfileName = Encoding.Default.GetString(pewBlockArray, 12, 99).TrimEnd('\0');

                    // buf
                    ScanConstArray.sPEWProfile_buf[0].dwProfileID = ScanConstArray.sPEWProfile[0].dwProfileID;
                    // The header mirror is refreshed as well, so the next serialization writes the
                    // loaded header.
                    ScanConstArray.sPEWProfile_buf[0].dwEnablePEW = ScanConstArray.sPEWProfile[0].dwEnablePEW;
                    ScanConstArray.sPEWProfile_buf[0].dwTotalCountRules = ScanConstArray.sPEWProfile[0].dwTotalCountRules;
                    ScanConstArray.sPEWProfile_buf[0].chProfileName = ScanConstArray.sPEWProfile[0].chProfileName;
                }
                // 'F' 'F' '2' 'F' : rule
                else if ((pewBlockArray[0] == 0xF2) && (pewBlockArray[1] == 0xFF))
                {                   
                    // Bytes 4 to 7, the rule's stored order, choose the slot, and that slot
                    // becomes the current rule for the criteria and action blocks that follow. A
                    // rule block with order 2 fills slot 2 even when it is the first rule in the
                    // stream.
                    temp_rule_index = (uint)(pewBlockArray[4] | pewBlockArray[4 + 1] << 8 | pewBlockArray[4 + 2] << 16 | pewBlockArray[4 + 3] << 24);

                    // Bytes 0 to 3 give the rule ID, 8 to 11 the action count, and the name is the
                    // 99 bytes from offset 12.
                    ScanConstArray.sPEWProfile[0].pRules[(int)temp_rule_index].dwRuleID = (uint)(pewBlockArray[0] | pewBlockArray[0 + 1] << 8 | pewBlockArray[1 + 1] << 16 | pewBlockArray[1 + 2] <<24);
                    ScanConstArray.sPEWProfile[0].pRules[(int)temp_rule_index].dwRuleOrder = (uint)(pewBlockArray[4] | pewBlockArray[4 + 1] << 8 | pewBlockArray[4 + 2] << 16 | pewBlockArray[4 + 3] << 24);
                    ScanConstArray.sPEWProfile[0].pRules[(int)temp_rule_index].dwTotalCountAction = (uint)(pewBlockArray[8] | pewBlockArray[8 + 1] << 8 | pewBlockArray[8 + 2] << 16 | pewBlockArray[8 + 3] << 24);
                    ScanConstArray.sPEWProfile[0].pRules[(int)temp_rule_index].chRuleName = Encoding.Default.GetString(pewBlockArray, 12, 99).TrimEnd('\0');

                    // The rule fields are mirrored for serialization. The style count is not
                    // recounted from the rule blocks; only the profile block sets it.
                    ScanConstArray.sRule_Buf[(int)temp_rule_index].dwRuleID = ScanConstArray.sPEWProfile[0].pRules[(int)temp_rule_index].dwRuleID;
                    ScanConstArray.sRule_Buf[(int)temp_rule_index].dwRuleOrder = ScanConstArray.sPEWProfile[0].pRules[(int)temp_rule_index].dwRuleOrder;
                    ScanConstArray.sRule_Buf[(int)temp_rule_index].dwTotalCountAction = ScanConstArray.sPEWProfile[0].pRules[(int)temp_rule_index].dwTotalCountAction;
                    ScanConstArray.sRule_Buf[(int)temp_rule_index].chRuleName = ScanConstArray.sPEWProfile[0].pRules[(int)temp_rule_index].chRuleName;
                }
                // 'F' 'F' '3' 'F' : criteria
                else if ((pewBlockArray[0] == 0xF3) && (pewBlockArray[1] == 0xFF))
                {
                    // Criteria always go to criteria slot 0 of the current rule.
                    ScanConstArray.sPEWProfile[0].pRules[(int)temp_rule_index].pCriteria[0].dwCriteriaID = (uint)(pewBlockArray[0] | pewBlockArray[0 + 1] << 8 | pewBlockArray[1 + 1] << 16 | pewBlockArray[1 + 2] << 24);
                    // Offsets 4, 8, 12, 16 and 20 hold the low, middle and high symbology words,
                    // the data length and the string position, and the string value is the 99
                    // bytes from offset 24.
                    ScanConstArray.sPEWProfile[0].pRules[(int)temp_rule_index].pCriteria[0].dwCriteriaSymbologyLow = (uint)(pewBlockArray[4] | pewBlockArray[4 + 1] << 8 | pewBlockArray[4 + 2] << 16 | pewBlockArray[4 + 3] << 24);
                    ScanConstArray.sPEWProfile[0].pRules[(int)temp_rule_index].pCriteria[0].dwCriteriaSymbologyMiddle = (uint)(pewBlockArray[8] | pewBlockArray[8 + 1] << 8 | pewBlockArray[8 + 2] << 16 | pewBlockArray[8 + 3] << 24);
                    ScanConstArray.sPEWProfile[0].pRules[(int)temp_rule_index].pCriteria[0].dwCriteriaSymbologyHigh = (uint)(pewBlockArray[12] | pewBlockArray[12 + 1] << 8 | pewBlockArray[12 + 2] << 16 | pewBlockArray[12 + 3] << 24);
                    ScanConstArray.sPEWProfile[0].pRules[(int)temp_rule_index].pCriteria[0].dwCriteriaDataLength = (uint)(pewBlockArray[16] | pewBlockArray[16 + 1] << 8 | pewBlockArray[16 + 2] << 16 | pewBlockArray[16 + 3] << 24);
                    ScanConstArray.sPEWProfile[0].pRules[(int)temp_rule_index].pCriteria[0].dwCriteriaStringPosition = (uint)(pewBlockArray[20] | pewBlockArray[20 + 1] << 8 | pewBlockArray[20 + 2] << 16 | pewBlockArray[20 + 3] << 24);
                    ScanConstArray.sPEWProfile[0].pRules[(int)temp_rule_index].pCriteria[0].chCriteriaStringValue = Encoding.Default.GetString(pewBlockArray, 24, 99).TrimEnd('\0');
                }
                // 'F' 'F' '4' 'F' : action
                else if ((pewBlockArray[0] == 0xF4) && (pewBlockArray[1] == 0xFF))
                {
                    uint temp_action_order = 0;
                    // The action's slot comes from its own order field in bytes 8 to 11, so the
                    // actions of one rule may arrive in any order.
                    temp_action_order = (uint)(pewBlockArray[8] | pewBlockArray[8 + 1] << 8 | pewBlockArray[8 + 2] << 16 | pewBlockArray[8 + 3] << 24);
                    
                    ScanConstArray.sPEWProfile[0].pRules[(int)temp_rule_index].pAction[(int)temp_action_order].dwActionID = (uint)(pewBlockArray[0] | pewBlockArray[0 + 1] << 8 | pewBlockArray[1 + 1] << 16 | pewBlockArray[1 + 2] << 24);
                    // Action words: ID at offset 0, index at 4, order at 8, first and second
                    // number at 12 and 16, first string length at 20.
                    ScanConstArray.sPEWProfile[0].pRules[(int)temp_rule_index].pAction[(int)temp_action_order].dwActionIndex = (uint)(pewBlockArray[4] | pewBlockArray[4 + 1] << 8 | pewBlockArray[4 + 2] << 16 | pewBlockArray[4 + 3] << 24);
                    ScanConstArray.sPEWProfile[0].pRules[(int)temp_rule_index].pAction[(int)temp_action_order].dwActionOrder = (uint)(pewBlockArray[8] | pewBlockArray[8 + 1] << 8 | pewBlockArray[8 + 2] << 16 | pewBlockArray[8 + 3] << 24);
                    ScanConstArray.sPEWProfile[0].pRules[(int)temp_rule_index].pAction[(int)temp_action_order].dwActionFirstNumberValue = (uint)(pewBlockArray[12] | pewBlockArray[12 + 1] << 8 | pewBlockArray[12 + 2] << 16 | pewBlockArray[12 + 3] << 24);
                    ScanConstArray.sPEWProfile[0].pRules[(int)temp_rule_index].pAction[(int)temp_action_order].dwActionSecondNumberValue = (uint)(pewBlockArray[16] | pewBlockArray[16 + 1] << 8 | pewBlockArray[16 + 2] << 16 | pewBlockArray[16 + 3] << 24);
                    ScanConstArray.sPEWProfile[0].pRules[(int)temp_rule_index].pAction[(int)temp_action_order].dwActionLengthOfFirstString = (uint)(pewBlockArray[20] | pewBlockArray[20 + 1] << 8 | pewBlockArray[20 + 2] << 16 | pewBlockArray[20 + 3] << 24);
                    // The first string spans 95 bytes from offset 24, the second length sits at
                    // offset 120, and the second string spans 95 bytes from offset 124. An action
                    // block therefore needs at least 219 bytes, which BYTE_ARRAY_BLOCK_SIZE must
                    // cover.
                    ScanConstArray.sPEWProfile[0].pRules[(int)temp_rule_index].pAction[(int)temp_action_order].chActionFirstStringValue = System.Text.Encoding.Default.GetString(pewBlockArray, 24, 95).TrimEnd('\0');
                    ScanConstArray.sPEWProfile[0].pRules[(int)temp_rule_index].pAction[(int)temp_action_order].dwActionLengthOfSecondString = (uint)(pewBlockArray[120] | pewBlockArray[120 + 1] << 8 | pewBlockArray[120 + 2] << 16 | pewBlockArray[120 + 3] << 24);
                    ScanConstArray.sPEWProfile[0].pRules[(int)temp_rule_index].pAction[(int)temp_action_order].chActionSecondStringValue = System.Text.Encoding.Default.GetString(pewBlockArray, 124, 95).TrimEnd('\0');
                }
                else
                {
                    // An unknown tag stops parsing and returns false. Blocks handled before it
                    // stay applied, and the remaining bytes are not read.
                    isSuccess = false;
                    break;
                }
                arraySize += PreferenceConstant.BYTE_ARRAY_BLOCK_SIZE;
            }

            return isSuccess;
        }

        /// <summary>
        /// BitConverter writes two uppercase hex digits per byte, joined by hyphens: { 0x0A, 0xFF }
        /// gives "0A-FF", and an empty array gives an empty string.
        /// </summary>
        private String byteArrayToHexString(byte[] byteArray)
        {
            String hexString = BitConverter.ToString(byteArray);
            
            return hexString;
        }
        private byte[] hexStringToByteArray(String hexString)
        {
            // The reverse of byteArrayToHexString: "0A-FF" splits into "0A" and "FF" and yields {
            // 0x0A, 0xFF }.
            String[] hexArray = hexString.Split('-');
            int numberChars = hexArray.Length;
            if (numberChars == 0)
            {
                return null;
            }
            byte[] bytes = new byte[numberChars];
            for (int i = 0; i < numberChars; i++)
            {
                // Convert.ToInt32 with base 16 throws FormatException for a token that is not hex,
                // and the exception reaches the caller.
                int temp = Convert.ToInt32(hexArray[i], 16);

                // In the default unchecked context the cast keeps only the low 8 bits, so a token
                // such as "1FF" (511) becomes 0xFF.
                bytes[i] = (byte)temp;
            }
            return bytes;
        }

        /// <summary>
        /// identify the symbology is supported redundancy option.
        /// </summary>
        /// <param name="symIndex"></param>
        /// <returns></returns>
        public bool isSupportedRedundancy(ScanConst.SymIndex symIndex)
        {
            // Returns true only when the scanner type is one of the six types that share the n5603
            // resource and symIndex is N560X_CODABAR, N560X_CODE128, N560X_CODE39, N560X_PDF417 or
            // N560X_QR. Any other type, including -1 before setScannerType, returns false.
            bool isSupported = false;

            switch (scannerType)
            {
                /*****    New model will be added here  *****/
                case ScanConst.SCAN_TYPE_N5603x:
                case ScanConst.SCAN_TYPE_EA31_3X:
                case ScanConst.SCAN_TYPE_EA30_3X:
                case ScanConst.SCAN_TYPE_N5600_VERTICAL:
                case ScanConst.SCAN_TYPE_N5600_PDF448:
                case ScanConst.SCAN_TYPE_N5600_UPCA:
                    {
                        switch (symIndex)
                        {
                            case ScanConst.SymIndex.N560X_CODABAR:
                            case ScanConst.SymIndex.N560X_CODE128:
                            case ScanConst.SymIndex.N560X_CODE39:
                            case ScanConst.SymIndex.N560X_PDF417:
                            case ScanConst.SymIndex.N560X_QR:
                                {
                                    isSupported = true;
                                    break;
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
            return isSupported;
        }

        /// <summary>
        /// return the array of symbology list according to the scanner type.
        /// </summary>
        /// <returns>the array of symbology list</returns>
        public ScanConst.SymIndex[] getSymIndexyList()
        {
            // Returns the static symbology index array of the current type's family itself, not a
            // copy, so a change made through it affects every caller. Returns null for an
            // unrecognised type or before setScannerType.
            ScanConst.SymIndex[] symIndexList = null;
            switch (scannerType)
            {
                /*****    New model will be added here  *****/
                case ScanConst.SCAN_TYPE_N5603x:
                case ScanConst.SCAN_TYPE_EA31_3X:
                case ScanConst.SCAN_TYPE_EA30_3X:
                case ScanConst.SCAN_TYPE_N5600_VERTICAL:
                case ScanConst.SCAN_TYPE_N5600_PDF448:
                case ScanConst.SCAN_TYPE_N5600_UPCA:
                    {
                        symIndexList = ScanConstArray.n560xSymList;
                        break;
                    }
                case ScanConst.SCAN_TYPE_4710IMG:
                    {
                        symIndexList = ScanConstArray.se47xxSymList;
                        break;
                    }
                case ScanConst.SCAN_TYPE_EX25:
                    {
                        symIndexList = ScanConstArray.ex25SymList;
                        break;
                    }
                case ScanConst.SCAN_TYPE_SE965:
                    {
                        symIndexList = ScanConstArray.se965SymList;
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
            return symIndexList;
        }

        /// <summary>
        /// return the array of symbology setting list according to the scanner type.
        /// </summary>
        /// <returns>the array of symbology setting list</returns>
        public SymbogoySetting[] getSymbologyList()
        {
            // Uses the same type grouping as getSymIndexyList and returns the matching static
            // SymbogoySetting array itself, or null.
            SymbogoySetting[] symbogoySetList = null;
            switch (scannerType)
            {
                /*****    New model will be added here  *****/
                case ScanConst.SCAN_TYPE_N5603x:
                case ScanConst.SCAN_TYPE_EA31_3X:
                case ScanConst.SCAN_TYPE_EA30_3X:
                case ScanConst.SCAN_TYPE_N5600_VERTICAL:
                case ScanConst.SCAN_TYPE_N5600_PDF448:
                case ScanConst.SCAN_TYPE_N5600_UPCA:
                    {
                        symbogoySetList = ScanConstArray.n560xSymSetting;
                        break;
                    }
                case ScanConst.SCAN_TYPE_4710IMG:
                    {
                        symbogoySetList = ScanConstArray.se47xxSymSetting;
                        break;
                    }
                case ScanConst.SCAN_TYPE_EX25:
                    {
                        symbogoySetList = ScanConstArray.ex25SymSetting;
                        break;
                    }
                case ScanConst.SCAN_TYPE_SE965:
                    {
                        symbogoySetList = ScanConstArray.se965SymSetting;
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
            return symbogoySetList;
        }

        /// <summary>
        /// Returns the user text with every edit the setters and loaders have made.
        /// </summary>
        public String getScannerReg()
        {
            return usrRegData;
        }

        /// <summary>
        /// Null until setScannerType picks a recognised type.
        /// </summary>
        public String getDefScannerReg()
        {
            return defRegData;
        }


        /// <summary>
        /// Null or empty input is ignored and the previous user text stays. No format check is
        /// made, so lookups on text without the expected headers just return -1 or null.
        /// </summary>
        public void setScannerReg(String regData)
        {
            if((regData != null) && (regData.Length > 0))
            {
                usrRegData = regData;
            }
        }

        /// <summary>
        /// Lines up a saved registry text with a default text by walking both line lists with two
        /// cursors. For keys met in the same order the user values are kept; everything else is
        /// taken from the default lines. When the line counts match, loadData is returned
        /// unchanged; otherwise the text is rebuilt with '\n' between lines and no trailing
        /// newline.
        /// </summary>
        public String mergeRegData(String loadData, String defData)
        {
            String output = "";
            // Cursor into the loaded lines; it moves only when the loaded line matches the default
            // line or is used in place of it.
            int usrSeqIdx = 0; // '0' means first string of lind
            // Cursor into the default lines. Each loop step emits one line and advances this
            // cursor, so the loop ends after at most strDefLines.Length steps.
            int defSeqIdx = 0; // '0' means first string of lind

            // Lines are split on '\n' only, so text with "\r\n" line ends leaves a '\r' at the end
            // of each line.
            String[] strLoadLines = loadData.Split('\n');
            String[] strDefLines = defData.Split('\n');

            int strLoadLen = strLoadLines.Length;
            int strDefLen = strDefLines.Length;

            // if the number of lines is same, it does not need to change the data file.
            if (strLoadLen == strDefLen)
            {
                // Equal counts are treated as the same layout without comparing content, so a
                // saved text with as many lines as the default comes back as it is, even if its
                // keys differ.
                return loadData;
            }
            
            // Trace: default lines "[S]", "a=1", "b=2", "" and loaded lines "[S]", "a=5", "" yield
            // "[S]", then "a=5" (same key), then "b=2" (the loaded side has no b), then the blank
            // pair. After the trailing '\n' is trimmed the result is "[S]\na=5\nb=2".
            while (true)
            {
                bool isEqual = false;
                // Two empty lines count as a match, for example the empty pieces after a final
                // '\n' in both texts.
                if (strLoadLines[usrSeqIdx].Length == 0 && strDefLines[defSeqIdx].Length == 0) // the end of string.
                {
                    isEqual = true;
                }
                else if ((strLoadLines[usrSeqIdx].Length == 0) || (strDefLines[defSeqIdx].Length == 0))
                {
                    isEqual = false;
                }
                else 
                {
                    // Non-empty lines must be identical, including any trailing '\r', to match
                    // here.
                    isEqual = strLoadLines[usrSeqIdx].Equals(strDefLines[defSeqIdx]);
                }

                if (isEqual == true)
                {
                    // The default copy is emitted; since the lines are equal, this is also the
                    // loaded text.
                    output += strDefLines[defSeqIdx] + "\n";
                    usrSeqIdx++;
                    defSeqIdx++;
                }
                else
                {
                    // One side empty and the other not: the default line is emitted and the loaded
                    // cursor waits, so a blank loaded line is held until a blank default line
                    // comes.
                    if (strLoadLines[usrSeqIdx].Length == 0 || strDefLines[defSeqIdx].Length == 0)
                    {
                        output += strDefLines[defSeqIdx] + "\n";
                        defSeqIdx++;
                    }
                    else 
                    {
                        // A line counts as a setting only when '=' appears after at least one
                        // character. Section headers such as "[NAME]" have no '=' and are taken
                        // from the default side.
                        int usrKeyIdx = strLoadLines[usrSeqIdx].IndexOf('=');
                        int defKeyIdx = strDefLines[defSeqIdx].IndexOf('=');

                        // If there is assignment sign(=) , It was handled as value. 
                        // It no any assignment sign, it means that the string is subject name.
                        if ((usrKeyIdx > 0) && (defKeyIdx > 0))
                        {
                            // check only key
                            String strUsrKey = strLoadLines[usrSeqIdx].Substring(0, usrKeyIdx);
                            String strDefKey = strDefLines[defSeqIdx].Substring(0, defKeyIdx);
                            if (strUsrKey.Equals(strDefKey))
                            {
                                // For a matching key the loaded value wins. IndexOf finds the
                                // first '\r', so the '\r' is removed only when that first '\r' is
                                // the last character: "A=5\r" is emitted as "A=5".
                                if (strLoadLines[usrSeqIdx].IndexOf('\r') == strLoadLines[usrSeqIdx].Length - 1)
                                {
                                    output += strLoadLines[usrSeqIdx].TrimEnd('\r') + "\n";
                                }
                                else
                                {
                                    output += strLoadLines[usrSeqIdx] + '\n';
                                }
                                usrSeqIdx++;
                                defSeqIdx++;
                            }
                            else
                            {
                                // The keys differ, so the default line is emitted and the same
                                // loaded line is compared with the next default line. A loaded key
                                // that the default text lacks therefore never matches: the default
                                // cursor runs to the end, and default values are used for every
                                // line from there on.
                                output += strDefLines[defSeqIdx] + "\n";
                                defSeqIdx++;
                            }
                        }
                        else 
                        {
                            // A line with no '=' at position 1 or later on either side, such as a
                            // section header, is taken from the default side, and the loaded line
                            // is held for the next step.
                            output += strDefLines[defSeqIdx] + "\n";
                            defSeqIdx++;
                        }

                    }
                }

                // Once every user line or every default line is used, the remaining default lines
                // are appended and the trailing '\n' is trimmed.
                if (usrSeqIdx == strLoadLines.Length || defSeqIdx == strDefLines.Length)
                {
                    // Once either side is used up, the rest of the default lines are emitted, so
                    // the result always ends with the default text's tail.
                    while (defSeqIdx < strDefLines.Length)
                    {
                        output += strDefLines[defSeqIdx] + '\n';
                        defSeqIdx++;
                    }
                    // TrimEnd removes every trailing '\n', including those that come from trailing
                    // blank lines.
                    output = output.TrimEnd('\n');

                    break;
                }
            }
            return output;
        }

        /// <summary>
        /// Reads a number from section symName of the default text; returns -1 when the entry is
        /// absent or not an integer.
        /// </summary>
        public int getDefSymPropertySetting(String symName, String propName)
        {
            int retValue = 0;

            retValue = getDefRegistryNumberValue(symName, propName);

            return retValue;
        }
        /// <summary>
        /// Reads a number from section symName of the user text; returns -1 when the entry is
        /// absent or not an integer.
        /// </summary>
        public int getSymPropertySetting(String symName, String propName)
        {
            int retValue = 0;

            retValue = getRegistryNumberValue(symName, propName);

            return retValue;
        }

        /// <summary>
        /// Writes into the user text only. Returns false when the section or name is not found; no
        /// new entry is ever added.
        /// </summary>
        public Boolean setSymPropertySetting(String symName, String propName, int value)
        {
            Boolean ret = false;

            ret = setRegistryNumberValue(symName, propName, value);

            return ret;
        }

        /// <summary>
        /// Maps a symbology setting to its entry name inside section symName of the default text.
        /// SYMBOLOGY_SUPPORTED_LENGTH is read under the SYMBOLOGY_RANGE name, and the minimum and
        /// maximum lengths under SYMBOLOGY_MIN and SYMBOLOGY_MAX. An index outside the six handled
        /// cases returns 0, whereas an absent entry returns -1.
        /// </summary>
        public int getDefSymSetting(ScanConst.SettingIndex index, String symName)
        {
            int retValue = 0;

            switch (index)
            {
                case ScanConst.SettingIndex.SYMBOLOGY_ENABLE:
                    {
                        // A symbology's enable flag lives in the section named by symName, not in
                        // SCANNER_KEY.
                        retValue = getDefRegistryNumberValue(symName, ScanConst.SYMBOLOGY_ENABLE);
                        break;
                    }
                case ScanConst.SettingIndex.SYMBOLOGY_BARID:
                    {
                        retValue = getDefRegistryNumberValue(symName, ScanConst.SYMBOLOGY_BARID);
                        break;
                    }
                case ScanConst.SettingIndex.SYMBOLOGY_SUPPORTED_LENGTH:
                    {
                        retValue = getDefRegistryNumberValue(symName, ScanConst.SYMBOLOGY_RANGE);
                        break;
                    }
                case ScanConst.SettingIndex.SYMBOLOGY_MIN_LENGTH:
                    {
                        retValue = getDefRegistryNumberValue(symName, ScanConst.SYMBOLOGY_MIN);
                        break;
                    }
                case ScanConst.SettingIndex.SYMBOLOGY_MAX_LENGTH:
                    {
                        retValue = getDefRegistryNumberValue(symName, ScanConst.SYMBOLOGY_MAX);
                        break;
                    }
                case ScanConst.SettingIndex.SYMBOLOGY_REDUNDANCY:
                    {
                        retValue = getDefRegistryNumberValue(symName, ScanConst.SYMBOLOGY_REDUNDANCY);
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
            return retValue;
        }

        /// <summary>
        /// Same mapping as getDefSymSetting, applied to the user text, so edits made with
        /// setSymSetting appear here but not in the default lookup.
        /// </summary>
        public int getSymSetting(ScanConst.SettingIndex index, String symName)
        {
            int retValue = 0;

            switch (index)
            {
                case ScanConst.SettingIndex.SYMBOLOGY_ENABLE:
                    {
                        retValue = getRegistryNumberValue(symName, ScanConst.SYMBOLOGY_ENABLE);
                        break;
                    }
                case ScanConst.SettingIndex.SYMBOLOGY_BARID:
                    {
                        retValue = getRegistryNumberValue(symName, ScanConst.SYMBOLOGY_BARID);
                        break;
                    }
                case ScanConst.SettingIndex.SYMBOLOGY_SUPPORTED_LENGTH:
                    {
                        retValue = getRegistryNumberValue(symName, ScanConst.SYMBOLOGY_RANGE);
                        break;
                    }
                case ScanConst.SettingIndex.SYMBOLOGY_MIN_LENGTH:
                    {
                        retValue = getRegistryNumberValue(symName, ScanConst.SYMBOLOGY_MIN);
                        break;
                    }
                case ScanConst.SettingIndex.SYMBOLOGY_MAX_LENGTH:
                    {
                        retValue = getRegistryNumberValue(symName, ScanConst.SYMBOLOGY_MAX);
                        break;
                    }
                case ScanConst.SettingIndex.SYMBOLOGY_REDUNDANCY:
                    {
                        retValue = getRegistryNumberValue(symName, ScanConst.SYMBOLOGY_REDUNDANCY);
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
            return retValue;
        }

        /// <summary>
        /// Writes through the same mapping into the user text. An unmapped index returns false and
        /// changes nothing.
        /// </summary>
        public Boolean setSymSetting(ScanConst.SettingIndex index, String symName, int value)
        {
            Boolean retValue = false;

            switch (index)
            {
                case ScanConst.SettingIndex.SYMBOLOGY_ENABLE:
                    {
                        retValue = setRegistryNumberValue(symName, ScanConst.SYMBOLOGY_ENABLE, value);
                        break;
                    }
                case ScanConst.SettingIndex.SYMBOLOGY_BARID:
                    {
                        retValue = setRegistryNumberValue(symName, ScanConst.SYMBOLOGY_BARID, value);
                        break;
                    }
                case ScanConst.SettingIndex.SYMBOLOGY_SUPPORTED_LENGTH:
                    {
                        retValue = setRegistryNumberValue(symName, ScanConst.SYMBOLOGY_RANGE, value);
                        break;
                    }
                case ScanConst.SettingIndex.SYMBOLOGY_MIN_LENGTH:
                    {
                        retValue = setRegistryNumberValue(symName, ScanConst.SYMBOLOGY_MIN, value);
                        break;
                    }
                case ScanConst.SettingIndex.SYMBOLOGY_MAX_LENGTH:
                    {
                        retValue = setRegistryNumberValue(symName, ScanConst.SYMBOLOGY_MAX, value);
                        break;
                    }
                case ScanConst.SettingIndex.SYMBOLOGY_REDUNDANCY:
                    {
                        retValue = setRegistryNumberValue(symName, ScanConst.SYMBOLOGY_REDUNDANCY, value);
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
            return retValue;
        }
        /// <summary>
        /// get default number setting
        /// NOT USING USR CONFIG
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        public int getDefNumberSetting(ScanConst.SettingIndex index)
        {
            // Reads a scanner-wide setting from the SCANNER_KEY section of the default text. Most
            // indexes use the entry name of the same spelling; PRE_FOCUS_ENABLE and
            // PRE_FOCUS_TIMEOUT read AIMER_ENABLE and AIMER_TIMEOUT instead. An unmapped index
            // gives 0, an absent entry -1.
            int retValue = 0;

            switch (index)
            {
                case ScanConst.SettingIndex.SCANNER_ENABLE:
                    {
                        retValue = getDefRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.SCANNER_ENABLE);
                        break;
                    }
                case ScanConst.SettingIndex.TRIGGER_TIMEOUT:
                    {
                        retValue = getDefRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.TRIGGER_TIMEOUT);
                        break;
                    }
                case ScanConst.SettingIndex.TRIGGER_MODE:
                    {
                        retValue = getDefRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.TRIGGER_MODE);
                        break;
                    }
                case ScanConst.SettingIndex.AUTOSCAN_INTERVAL:
                    {
                        retValue = getDefRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.AUTOSCAN_INTERVAL);
                        break;
                    }
                case ScanConst.SettingIndex.MULTISCAN_NUMBER:
                    {
                        retValue = getDefRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.MULTISCAN_NUMBER);
                        break;
                    }
                case ScanConst.SettingIndex.MULTISCAN_SEPARATOR:
                    {
                        retValue = getDefRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.MULTISCAN_SEPARATOR);
                        break;
                    }
                case ScanConst.SettingIndex.TOUCHSCAN_ENABLE:
                    {
                        retValue = getDefRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.TOUCHSCAN_ENABLE);
                        break;
                    }
                case ScanConst.SettingIndex.RESULT_TYPE:
                    {
                        retValue = getDefRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.RESULT_TYPE);
                        break;
                    }
                case ScanConst.SettingIndex.TERMINATOR:
                    {
                        retValue = getDefRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.TERMINATOR);
                        break;
                    }
                case ScanConst.SettingIndex.CENTERWINDOW_ENABLE:
                    {
                        retValue = getDefRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.CENTERWINDOW_ENABLE);
                        break;
                    }
                case ScanConst.SettingIndex.CENTERWINDOW_TOLERANCE:
                    {
                        retValue = getDefRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.CENTERWINDOW_TOLERANCE);
                        break;
                    }
                case ScanConst.SettingIndex.DECODE_MODE:
                    {
                        retValue = getDefRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.DECODE_MODE);
                        break;
                    }
                case ScanConst.SettingIndex.DELAY_DECODING:
                    {
                        retValue = getDefRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.DELAY_DECODING);
                        break;
                    }
                case ScanConst.SettingIndex.INVERSE_1D_MODE:
                    {
                        retValue = getDefRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.INVERSE_1D_MODE);
                        break;
                    }
                case ScanConst.SettingIndex.REDUNDANCY_LEVEL:
                    {
                        retValue = getDefRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.REDUNDANCY_LEVEL);
                        break;
                    }
                case ScanConst.SettingIndex.SECURITY_LEVEL:
                    {
                        retValue = getDefRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.SECURITY_LEVEL);
                        break;
                    }
                case ScanConst.SettingIndex.ONED_QUIETZONE_LEVEL:
                    {
                        retValue = getDefRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.ONED_QUIETZONE_LEVEL);
                        break;
                    }
                case ScanConst.SettingIndex.INTERCHAR_GAP_SIZE:
                    {
                        retValue = getDefRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.INTERCHAR_GAP_SIZE);
                        break;
                    }
                case ScanConst.SettingIndex.MOBILE_DISPLAY_MODE:
                    {
                        retValue = getDefRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.MOBILE_DISPLAY_MODE);
                        break;
                    }
                case ScanConst.SettingIndex.POWERSAVE_MODE:
                    {
                        retValue = getDefRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.POWERSAVE_MODE);
                        break;
                    }
                case ScanConst.SettingIndex.POWERSAVE_TIMEOUT:
                    {
                        retValue = getDefRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.POWERSAVE_TIMEOUT);
                        break;
                    }
                case ScanConst.SettingIndex.IMAGER_AIMER:
                    {
                        retValue = getDefRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.IMAGER_AIMER);
                        break;
                    }
                case ScanConst.SettingIndex.IMAGER_ILLUMINATION:
                    {
                        retValue = getDefRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.IMAGER_ILLUMINATION);
                        break;
                    }
                case ScanConst.SettingIndex.IMAGER_ILLUMINATION_LEVEL:
                    {
                        retValue = getDefRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.IMAGER_ILLUMINATION_LEVEL);
                        break;
                    }
                case ScanConst.SettingIndex.PRE_FOCUS_ENABLE:
                    {
                        // The pre-focus enable flag is stored under the aimer entry name.
                        retValue = getDefRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.AIMER_ENABLE);
                        break;
                    }
                case ScanConst.SettingIndex.PRE_FOCUS_TIMEOUT:
                    {
                        retValue = getDefRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.AIMER_TIMEOUT);
                        break;
                    }
                case ScanConst.SettingIndex.SAME_READ_VALIDATION:
                    {
                        retValue = getDefRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.SAME_READ_VALIDATION);
                        break;
                    }
                case ScanConst.SettingIndex.SCAN_ANGLE:
                    {
                        retValue = getDefRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.SCAN_ANGLE);
                        break;
                    }
                case ScanConst.SettingIndex.LINEAR_SECURITY_LEVEL:
                    {
                        retValue = getDefRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.LINEAR_SECURITY_LEVEL);
                        break;
                    }
                case ScanConst.SettingIndex.BIDIRECTIONAL:
                    {
                        retValue = getDefRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.BIDIRECTIONAL);
                        break;
                    }
                case ScanConst.SettingIndex.POWERSAVE_TIMEOUT_SE965:
                    {
                        retValue = getDefRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.POWERSAVE_TIMEOUT_SE965);
                        break;
                    }
                case ScanConst.SettingIndex.BEEP_ENABLE:
                    {
                        retValue = getDefRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.BEEP_ENABLE);
                        break;
                    }
                case ScanConst.SettingIndex.LED_ENABLE:
                    {
                        retValue = getDefRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.LED_ENABLE);
                        break;
                    }
                case ScanConst.SettingIndex.VIBRATOR_ENABLE:
                    {
                        retValue = getDefRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.VIBRATOR_ENABLE);
                        break;
                    }
                case ScanConst.SettingIndex.VIBRATOR_GOODREAD_DURATION:
                    {
                        retValue = getDefRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.VIBRATOR_GOODREAD_DURATION);
                        break;
                    }
                case ScanConst.SettingIndex.VIBRATOR_BADREAD_DURATION:
                    {
                        retValue = getDefRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.VIBRATOR_BADREAD_DURATION);
                        break;
                    }
                case ScanConst.SettingIndex.TRANSMIT_BARID:
                    {
                        retValue = getDefRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.TRANSMIT_BARID);
                        break;
                    }
                case ScanConst.SettingIndex.TRANSMIT_AIMID:
                    {
                        retValue = getDefRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.TRANSMIT_AIMID);
                        break;
                    }
                case ScanConst.SettingIndex.GS_DATA:
                    {
                        retValue = getDefRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.GS_DATA);
                        break;
                    }
                case ScanConst.SettingIndex.PREFIX_ENABLE:
                    {
                        retValue = getDefRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.PREFIX_ENABLE);
                        break;
                    }
                case ScanConst.SettingIndex.SUFFIX_ENABLE:
                    {
                        retValue = getDefRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.SUFFIX_ENABLE);
                        break;
                    }
                // String-valued indexes such as CUSTOM_INTENT_ACTION are not handled here and
                // return 0.
                default:
                    {
                        break;
                    }
            }
            return retValue;
        }
        /// <summary>
        /// get number setting
        /// CONSIDERING USR CONFIG
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        public int getNumberSetting(ScanConst.SettingIndex index)
        {
            // Same mapping as getDefNumberSetting, read from the user text, so the result reflects
            // edits and loaded configuration.
            int retValue = 0;

            switch (index)
            {
                case ScanConst.SettingIndex.SCANNER_ENABLE:
                    {
                        retValue = getRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.SCANNER_ENABLE);
                        break;
                    }
                case ScanConst.SettingIndex.TRIGGER_TIMEOUT:
                    {
                        retValue = getRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.TRIGGER_TIMEOUT);
                        break;
                    }
                case ScanConst.SettingIndex.TRIGGER_MODE:
                    {
                        retValue = getRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.TRIGGER_MODE);
                        break;
                    }
                case ScanConst.SettingIndex.AUTOSCAN_INTERVAL:
                    {
                        retValue = getRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.AUTOSCAN_INTERVAL);
                        break;
                    }
                case ScanConst.SettingIndex.MULTISCAN_NUMBER:
                    {
                        retValue = getRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.MULTISCAN_NUMBER);
                        break;
                    }
                case ScanConst.SettingIndex.MULTISCAN_SEPARATOR:
                    {
                        retValue = getRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.MULTISCAN_SEPARATOR);
                        break;
                    }
                case ScanConst.SettingIndex.TOUCHSCAN_ENABLE:
                    {
                        retValue = getRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.TOUCHSCAN_ENABLE);
                        break;
                    }
                case ScanConst.SettingIndex.RESULT_TYPE:
                    {
                        retValue = getRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.RESULT_TYPE);
                        break;
                    }
                case ScanConst.SettingIndex.TERMINATOR:
                    {
                        retValue = getRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.TERMINATOR);
                        break;
                    }
                case ScanConst.SettingIndex.CENTERWINDOW_ENABLE:
                    {
                        retValue = getRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.CENTERWINDOW_ENABLE);
                        break;
                    }
                case ScanConst.SettingIndex.CENTERWINDOW_TOLERANCE:
                    {
                        retValue = getRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.CENTERWINDOW_TOLERANCE);
                        break;
                    }
                case ScanConst.SettingIndex.DECODE_MODE:
                    {
                        retValue = getRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.DECODE_MODE);
                        break;
                    }
                case ScanConst.SettingIndex.DELAY_DECODING:
                    {
                        retValue = getRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.DELAY_DECODING);
                        break;
                    }
                case ScanConst.SettingIndex.INVERSE_1D_MODE:
                    {
                        retValue = getRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.INVERSE_1D_MODE);
                        break;
                    }
                case ScanConst.SettingIndex.REDUNDANCY_LEVEL:
                    {
                        retValue = getRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.REDUNDANCY_LEVEL);
                        break;
                    }
                case ScanConst.SettingIndex.SECURITY_LEVEL:
                    {
                        retValue = getRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.SECURITY_LEVEL);
                        break;
                    }
                case ScanConst.SettingIndex.ONED_QUIETZONE_LEVEL:
                    {
                        retValue = getRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.ONED_QUIETZONE_LEVEL);
                        break;
                    }
                case ScanConst.SettingIndex.INTERCHAR_GAP_SIZE:
                    {
                        retValue = getRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.INTERCHAR_GAP_SIZE);
                        break;
                    }
                case ScanConst.SettingIndex.MOBILE_DISPLAY_MODE:
                    {
                        retValue = getRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.MOBILE_DISPLAY_MODE);
                        break;
                    }
                case ScanConst.SettingIndex.POWERSAVE_MODE:
                    {
                        retValue = getRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.POWERSAVE_MODE);
                        break;
                    }
                case ScanConst.SettingIndex.POWERSAVE_TIMEOUT:
                    {
                        retValue = getRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.POWERSAVE_TIMEOUT);
                        break;
                    }
                case ScanConst.SettingIndex.IMAGER_AIMER:
                    {
                        retValue = getRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.IMAGER_AIMER);
                        break;
                    }
                case ScanConst.SettingIndex.IMAGER_ILLUMINATION:
                    {
                        retValue = getRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.IMAGER_ILLUMINATION);
                        break;
                    }
                case ScanConst.SettingIndex.IMAGER_ILLUMINATION_LEVEL:
                    {
                        retValue = getRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.IMAGER_ILLUMINATION_LEVEL);
                        break;
                    }
                case ScanConst.SettingIndex.PRE_FOCUS_ENABLE:
                    {
                        retValue = getRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.AIMER_ENABLE);
                        break;
                    }
                case ScanConst.SettingIndex.PRE_FOCUS_TIMEOUT:
                    {
                        retValue = getRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.AIMER_TIMEOUT);
                        break;
                    }
                case ScanConst.SettingIndex.SAME_READ_VALIDATION:
                    {
                        retValue = getRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.SAME_READ_VALIDATION);
                        break;
                    }
                case ScanConst.SettingIndex.SCAN_ANGLE:
                    {
                        retValue = getRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.SCAN_ANGLE);
                        break;
                    }
                case ScanConst.SettingIndex.LINEAR_SECURITY_LEVEL:
                    {
                        retValue = getRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.LINEAR_SECURITY_LEVEL);
                        break;
                    }
                case ScanConst.SettingIndex.BIDIRECTIONAL:
                    {
                        retValue = getRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.BIDIRECTIONAL);
                        break;
                    }
                case ScanConst.SettingIndex.POWERSAVE_TIMEOUT_SE965:
                    {
                        retValue = getRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.POWERSAVE_TIMEOUT_SE965);
                        break;
                    }
                case ScanConst.SettingIndex.BEEP_ENABLE:
                    {
                        retValue = getRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.BEEP_ENABLE);
                        break;
                    }
                case ScanConst.SettingIndex.LED_ENABLE:
                    {
                        retValue = getRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.LED_ENABLE);
                        break;
                    }
                case ScanConst.SettingIndex.VIBRATOR_ENABLE:
                    {
                        retValue = getRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.VIBRATOR_ENABLE);
                        break;
                    }
                case ScanConst.SettingIndex.VIBRATOR_GOODREAD_DURATION:
                    {
                        retValue = getRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.VIBRATOR_GOODREAD_DURATION);
                        break;
                    }
                case ScanConst.SettingIndex.VIBRATOR_BADREAD_DURATION:
                    {
                        retValue = getRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.VIBRATOR_BADREAD_DURATION);
                        break;
                    }
                case ScanConst.SettingIndex.TRANSMIT_BARID:
                    {
                        retValue = getRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.TRANSMIT_BARID);
                        break;
                    }
                case ScanConst.SettingIndex.TRANSMIT_AIMID:
                    {
                        retValue = getRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.TRANSMIT_AIMID);
                        break;
                    }
                case ScanConst.SettingIndex.GS_DATA:
                    {
                        retValue = getRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.GS_DATA);
                        break;
                    }
                case ScanConst.SettingIndex.PREFIX_ENABLE:
                    {
                        retValue = getRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.PREFIX_ENABLE);
                        break;
                    }
                case ScanConst.SettingIndex.SUFFIX_ENABLE:
                    {
                        retValue = getRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.SUFFIX_ENABLE);
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
            return retValue;
        }

        public Boolean setNumberSetting(ScanConst.SettingIndex index, int value)
        {
            // Writes a scanner-wide value into the SCANNER_KEY section of the user text, with the
            // same name mapping as the getters. Returns false for an unmapped index or an absent
            // entry.
            Boolean isSuccess = false;

            switch (index)
            {
                case ScanConst.SettingIndex.SCANNER_ENABLE:
                    {
                        // setScannerType uses this case to switch the scanner on after a reset.
                        isSuccess = setRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.SCANNER_ENABLE, value);
                        break;
                    }
                case ScanConst.SettingIndex.TRIGGER_TIMEOUT:
                    {
                        isSuccess = setRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.TRIGGER_TIMEOUT, value);
                        break;
                    }
                case ScanConst.SettingIndex.TRIGGER_MODE:
                    {
                        isSuccess = setRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.TRIGGER_MODE, value);
                        break;
                    }
                case ScanConst.SettingIndex.AUTOSCAN_INTERVAL:
                    {
                        isSuccess = setRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.AUTOSCAN_INTERVAL, value);
                        break;
                    }
                case ScanConst.SettingIndex.MULTISCAN_NUMBER:
                    {
                        isSuccess = setRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.MULTISCAN_NUMBER, value);
                        break;
                    }
                case ScanConst.SettingIndex.MULTISCAN_SEPARATOR:
                    {
                        isSuccess = setRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.MULTISCAN_SEPARATOR, value);
                        break;
                    }
                case ScanConst.SettingIndex.TOUCHSCAN_ENABLE:
                    {
                        isSuccess = setRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.TOUCHSCAN_ENABLE, value);
                        break;
                    }
                case ScanConst.SettingIndex.RESULT_TYPE:
                    {
                        isSuccess = setRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.RESULT_TYPE, value);
                        break;
                    }
                case ScanConst.SettingIndex.TERMINATOR:
                    {
                        isSuccess = setRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.TERMINATOR, value);
                        break;
                    }
                case ScanConst.SettingIndex.CENTERWINDOW_ENABLE:
                    {
                        isSuccess = setRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.CENTERWINDOW_ENABLE, value);
                        break;
                    }
                case ScanConst.SettingIndex.CENTERWINDOW_TOLERANCE:
                    {
                        isSuccess = setRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.CENTERWINDOW_TOLERANCE, value);
                        break;
                    }
                case ScanConst.SettingIndex.DECODE_MODE:
                    {
                        isSuccess = setRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.DECODE_MODE, value);
                        break;
                    }
                case ScanConst.SettingIndex.DELAY_DECODING:
                    {
                        isSuccess = setRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.DELAY_DECODING, value);
                        break;
                    }
                case ScanConst.SettingIndex.INVERSE_1D_MODE:
                    {
                        isSuccess = setRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.INVERSE_1D_MODE, value);
                        break;
                    }
                case ScanConst.SettingIndex.REDUNDANCY_LEVEL:
                    {
                        isSuccess = setRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.REDUNDANCY_LEVEL, value);
                        break;
                    }
                case ScanConst.SettingIndex.SECURITY_LEVEL:
                    {
                        isSuccess = setRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.SECURITY_LEVEL, value);
                        break;
                    }
                case ScanConst.SettingIndex.ONED_QUIETZONE_LEVEL:
                    {
                        isSuccess = setRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.ONED_QUIETZONE_LEVEL, value);
                        break;
                    }
                case ScanConst.SettingIndex.INTERCHAR_GAP_SIZE:
                    {
                        isSuccess = setRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.INTERCHAR_GAP_SIZE, value);
                        break;
                    }
                case ScanConst.SettingIndex.MOBILE_DISPLAY_MODE:
                    {
                        isSuccess = setRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.MOBILE_DISPLAY_MODE, value);
                        break;
                    }
                case ScanConst.SettingIndex.POWERSAVE_MODE:
                    {
                        isSuccess = setRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.POWERSAVE_MODE, value);
                        break;
                    }
                case ScanConst.SettingIndex.POWERSAVE_TIMEOUT:
                    {
                        isSuccess = setRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.POWERSAVE_TIMEOUT, value);
                        break;
                    }
                case ScanConst.SettingIndex.IMAGER_AIMER:
                    {
                        isSuccess = setRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.IMAGER_AIMER, value);
                        break;
                    }
                case ScanConst.SettingIndex.IMAGER_ILLUMINATION:
                    {
                        isSuccess = setRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.IMAGER_ILLUMINATION, value);
                        break;
                    }
                case ScanConst.SettingIndex.IMAGER_ILLUMINATION_LEVEL:
                    {
                        isSuccess = setRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.IMAGER_ILLUMINATION_LEVEL, value);
                        break;
                    }
                case ScanConst.SettingIndex.PRE_FOCUS_ENABLE:
                    {
                        // PRE_FOCUS_ENABLE writes the AIMER_ENABLE entry, the same one the getters
                        // read.
                        isSuccess = setRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.AIMER_ENABLE, value);
                        break;
                    }
                case ScanConst.SettingIndex.PRE_FOCUS_TIMEOUT:
                    {
                        isSuccess = setRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.AIMER_TIMEOUT, value);
                        break;
                    }
                case ScanConst.SettingIndex.SAME_READ_VALIDATION:
                    {
                        isSuccess = setRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.SAME_READ_VALIDATION, value);
                        break;
                    }
                case ScanConst.SettingIndex.SCAN_ANGLE:
                    {
                        isSuccess = setRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.SCAN_ANGLE, value);
                        break;
                    }
                case ScanConst.SettingIndex.LINEAR_SECURITY_LEVEL:
                    {
                        isSuccess = setRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.LINEAR_SECURITY_LEVEL, value);
                        break;
                    }
                case ScanConst.SettingIndex.BIDIRECTIONAL:
                    {
                        isSuccess = setRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.BIDIRECTIONAL, value);
                        break;
                    }
                case ScanConst.SettingIndex.POWERSAVE_TIMEOUT_SE965:
                    {
                        isSuccess = setRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.POWERSAVE_TIMEOUT_SE965, value);
                        break;
                    }
                case ScanConst.SettingIndex.BEEP_ENABLE:
                    {
                        isSuccess = setRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.BEEP_ENABLE, value);
                        break;
                    }
                case ScanConst.SettingIndex.LED_ENABLE:
                    {
                        isSuccess = setRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.LED_ENABLE, value);
                        break;
                    }
                case ScanConst.SettingIndex.VIBRATOR_ENABLE:
                    {
                        isSuccess = setRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.VIBRATOR_ENABLE, value);
                        break;
                    }
                case ScanConst.SettingIndex.VIBRATOR_GOODREAD_DURATION:
                    {
                        isSuccess = setRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.VIBRATOR_GOODREAD_DURATION, value);
                        break;
                    }
                case ScanConst.SettingIndex.VIBRATOR_BADREAD_DURATION:
                    {
                        isSuccess = setRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.VIBRATOR_BADREAD_DURATION, value);
                        break;
                    }
                case ScanConst.SettingIndex.TRANSMIT_BARID:
                    {
                        isSuccess = setRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.TRANSMIT_BARID, value);
                        break;
                    }
                case ScanConst.SettingIndex.TRANSMIT_AIMID:
                    {
                        isSuccess = setRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.TRANSMIT_AIMID, value);
                        break;
                    }
                case ScanConst.SettingIndex.GS_DATA:
                    {
                        isSuccess = setRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.GS_DATA, value);
                        break;
                    }
                case ScanConst.SettingIndex.PREFIX_ENABLE:
                    {
                        isSuccess = setRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.PREFIX_ENABLE, value);
                        break;
                    }
                case ScanConst.SettingIndex.SUFFIX_ENABLE:
                    {
                        isSuccess = setRegistryNumberValue(ScanConst.SCANNER_KEY, ScanConst.SUFFIX_ENABLE, value);
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
            return isSuccess;
        }


        public String getDefStringSetting(ScanConst.SettingIndex index)
        {
            // Reads a text setting from the SCANNER_KEY section of the default text. Returns ""
            // for an unmapped index and for SUFFIX_ENABLE, and null when the text or the entry is
            // absent.
            String retValue = "";

            switch (index)
            {
                case ScanConst.SettingIndex.CUSTOM_INTENT_ACTION:
                    {
                        retValue = getDefRegistryStringValue(ScanConst.SCANNER_KEY, ScanConst.CUSTOM_INTENT_ACTION);
                        break;
                    }
                case ScanConst.SettingIndex.CUSTOM_INTENT_CATEGORY:
                    {
                        retValue = getDefRegistryStringValue(ScanConst.SCANNER_KEY, ScanConst.CUSTOM_INTENT_CATEGORY);
                        break;
                    }
                case ScanConst.SettingIndex.CUSTOM_INTENT_EXT_RESULT:
                    {
                        retValue = getDefRegistryStringValue(ScanConst.SCANNER_KEY, ScanConst.CUSTOM_INTENT_EXT_RESULT);
                        break;
                    }
                case ScanConst.SettingIndex.CUSTOM_INTENT_EXT_BYTE_VALUE:
                    {
                        retValue = getDefRegistryStringValue(ScanConst.SCANNER_KEY, ScanConst.CUSTOM_INTENT_EXT_BYTE_VALUE);
                        break;
                    }
                case ScanConst.SettingIndex.CUSTOM_INTENT_EXT_STRING_VALUE:
                    {
                        retValue = getDefRegistryStringValue(ScanConst.SCANNER_KEY, ScanConst.CUSTOM_INTENT_EXT_STRING_VALUE);
                        break;
                    }
                case ScanConst.SettingIndex.CUSTOM_INTENT_EXT_LENGTH:
                    {
                        retValue = getDefRegistryStringValue(ScanConst.SCANNER_KEY, ScanConst.CUSTOM_INTENT_EXT_LENGTH);
                        break;
                    }
                case ScanConst.SettingIndex.CUSTOM_INTENT_EXT_LETTER:
                    {
                        retValue = getDefRegistryStringValue(ScanConst.SCANNER_KEY, ScanConst.CUSTOM_INTENT_EXT_LETTER);
                        break;
                    }
                case ScanConst.SettingIndex.CUSTOM_INTENT_EXT_MODIFIER:
                    {
                        retValue = getDefRegistryStringValue(ScanConst.SCANNER_KEY, ScanConst.CUSTOM_INTENT_EXT_MODIFIER);
                        break;
                    }
                case ScanConst.SettingIndex.CUSTOM_INTENT_EXT_TIME:
                    {
                        retValue = getDefRegistryStringValue(ScanConst.SCANNER_KEY, ScanConst.CUSTOM_INTENT_EXT_TIME);
                        break;
                    }
                case ScanConst.SettingIndex.CUSTOM_INTENT_EXT_SYM_NAME:
                    {
                        retValue = getDefRegistryStringValue(ScanConst.SCANNER_KEY, ScanConst.CUSTOM_INTENT_EXT_SYM_NAME);
                        break;
                    }
                case ScanConst.SettingIndex.CUSTOM_INTENT_EXT_SYM_ID:
                    {
                        retValue = getDefRegistryStringValue(ScanConst.SCANNER_KEY, ScanConst.CUSTOM_INTENT_EXT_SYM_ID);
                        break;
                    }
                case ScanConst.SettingIndex.CUSTOM_INTENT_EXT_SYM_TYPE:
                    {
                        retValue = getDefRegistryStringValue(ScanConst.SCANNER_KEY, ScanConst.CUSTOM_INTENT_EXT_SYM_TYPE);
                        break;
                    }
                case ScanConst.SettingIndex.PREFIX_DATA:
                    {
                        retValue = getDefRegistryStringValue(ScanConst.SCANNER_KEY, ScanConst.PREFIX_DATA);
                        break;
                    }
                case ScanConst.SettingIndex.SUFFIX_DATA:
                    {
                        retValue = getDefRegistryStringValue(ScanConst.SCANNER_KEY, ScanConst.SUFFIX_DATA);
                        break;
                    }
                case ScanConst.SettingIndex.CHRACTERSET_DATA:
                    {
                        retValue = getDefRegistryStringValue(ScanConst.SCANNER_KEY, ScanConst.CHRACTERSET_DATA);
                        break;
                    }
                // SUFFIX_ENABLE has its own case but is read through the number settings, so here
                // it yields the empty starting value.
                case ScanConst.SettingIndex.SUFFIX_ENABLE:
                    {
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
            return retValue;
        }

        public String getStringSetting(ScanConst.SettingIndex index)
        {
            // Same mapping as getDefStringSetting, applied to the user text.
            String retValue = "";

            switch (index)
            {
                case ScanConst.SettingIndex.CUSTOM_INTENT_ACTION:
                    {
                        retValue = getRegistryStringValue(ScanConst.SCANNER_KEY, ScanConst.CUSTOM_INTENT_ACTION);
                        break;
                    }
                case ScanConst.SettingIndex.CUSTOM_INTENT_CATEGORY:
                    {
                        retValue = getRegistryStringValue(ScanConst.SCANNER_KEY, ScanConst.CUSTOM_INTENT_CATEGORY);
                        break;
                    }
                case ScanConst.SettingIndex.CUSTOM_INTENT_EXT_RESULT:
                    {
                        retValue = getRegistryStringValue(ScanConst.SCANNER_KEY, ScanConst.CUSTOM_INTENT_EXT_RESULT);
                        break;
                    }
                case ScanConst.SettingIndex.CUSTOM_INTENT_EXT_BYTE_VALUE:
                    {
                        retValue = getRegistryStringValue(ScanConst.SCANNER_KEY, ScanConst.CUSTOM_INTENT_EXT_BYTE_VALUE);
                        break;
                    }
                case ScanConst.SettingIndex.CUSTOM_INTENT_EXT_STRING_VALUE:
                    {
                        retValue = getRegistryStringValue(ScanConst.SCANNER_KEY, ScanConst.CUSTOM_INTENT_EXT_STRING_VALUE);
                        break;
                    }
                case ScanConst.SettingIndex.CUSTOM_INTENT_EXT_LENGTH:
                    {
                        retValue = getRegistryStringValue(ScanConst.SCANNER_KEY, ScanConst.CUSTOM_INTENT_EXT_LENGTH);
                        break;
                    }
                case ScanConst.SettingIndex.CUSTOM_INTENT_EXT_LETTER:
                    {
                        retValue = getRegistryStringValue(ScanConst.SCANNER_KEY, ScanConst.CUSTOM_INTENT_EXT_LETTER);
                        break;
                    }
                case ScanConst.SettingIndex.CUSTOM_INTENT_EXT_MODIFIER:
                    {
                        retValue = getRegistryStringValue(ScanConst.SCANNER_KEY, ScanConst.CUSTOM_INTENT_EXT_MODIFIER);
                        break;
                    }
                case ScanConst.SettingIndex.CUSTOM_INTENT_EXT_TIME:
                    {
                        retValue = getRegistryStringValue(ScanConst.SCANNER_KEY, ScanConst.CUSTOM_INTENT_EXT_TIME);
                        break;
                    }
                case ScanConst.SettingIndex.CUSTOM_INTENT_EXT_SYM_NAME:
                    {
                        retValue = getRegistryStringValue(ScanConst.SCANNER_KEY, ScanConst.CUSTOM_INTENT_EXT_SYM_NAME);
                        break;
                    }
                case ScanConst.SettingIndex.CUSTOM_INTENT_EXT_SYM_ID:
                    {
                        retValue = getRegistryStringValue(ScanConst.SCANNER_KEY, ScanConst.CUSTOM_INTENT_EXT_SYM_ID);
                        break;
                    }
                case ScanConst.SettingIndex.CUSTOM_INTENT_EXT_SYM_TYPE:
                    {
                        retValue = getRegistryStringValue(ScanConst.SCANNER_KEY, ScanConst.CUSTOM_INTENT_EXT_SYM_TYPE);
                        break;
                    }
                case ScanConst.SettingIndex.PREFIX_DATA:
                    {
                        retValue = getRegistryStringValue(ScanConst.SCANNER_KEY, ScanConst.PREFIX_DATA);
                        break;
                    }
                case ScanConst.SettingIndex.SUFFIX_DATA:
                    {
                        retValue = getRegistryStringValue(ScanConst.SCANNER_KEY, ScanConst.SUFFIX_DATA);
                        break;
                    }
                case ScanConst.SettingIndex.CHRACTERSET_DATA:
                    {
                        retValue = getRegistryStringValue(ScanConst.SCANNER_KEY, ScanConst.CHRACTERSET_DATA);
                        break;
                    }
                case ScanConst.SettingIndex.SUFFIX_ENABLE:
                    {
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
            return retValue;
        }

        public Boolean setStringSetting(ScanConst.SettingIndex index, String value)
        {
            // Replaces the text after '=' for the mapped entry in the user text. SUFFIX_ENABLE and
            // unmapped indexes return false with no change. The value is inserted as given, so a
            // value that contains a line break adds a line to the text.
            Boolean ret = false;

            switch (index)
            {
                case ScanConst.SettingIndex.CUSTOM_INTENT_ACTION:
                    {
                        ret = setRegistryStringValue(ScanConst.SCANNER_KEY, ScanConst.CUSTOM_INTENT_ACTION, value);
                        break;
                    }
                case ScanConst.SettingIndex.CUSTOM_INTENT_CATEGORY:
                    {
                        ret = setRegistryStringValue(ScanConst.SCANNER_KEY, ScanConst.CUSTOM_INTENT_CATEGORY, value);
                        break;
                    }
                case ScanConst.SettingIndex.CUSTOM_INTENT_EXT_RESULT:
                    {
                        ret = setRegistryStringValue(ScanConst.SCANNER_KEY, ScanConst.CUSTOM_INTENT_EXT_RESULT, value);
                        break;
                    }
                case ScanConst.SettingIndex.CUSTOM_INTENT_EXT_BYTE_VALUE:
                    {
                        ret = setRegistryStringValue(ScanConst.SCANNER_KEY, ScanConst.CUSTOM_INTENT_EXT_BYTE_VALUE, value);
                        break;
                    }
                case ScanConst.SettingIndex.CUSTOM_INTENT_EXT_STRING_VALUE:
                    {
                        ret = setRegistryStringValue(ScanConst.SCANNER_KEY, ScanConst.CUSTOM_INTENT_EXT_STRING_VALUE, value);
                        break;
                    }
                case ScanConst.SettingIndex.CUSTOM_INTENT_EXT_LENGTH:
                    {
                        ret = setRegistryStringValue(ScanConst.SCANNER_KEY, ScanConst.CUSTOM_INTENT_EXT_LENGTH, value);
                        break;
                    }
                case ScanConst.SettingIndex.CUSTOM_INTENT_EXT_LETTER:
                    {
                        ret = setRegistryStringValue(ScanConst.SCANNER_KEY, ScanConst.CUSTOM_INTENT_EXT_LETTER, value);
                        break;
                    }
                case ScanConst.SettingIndex.CUSTOM_INTENT_EXT_MODIFIER:
                    {
                        ret = setRegistryStringValue(ScanConst.SCANNER_KEY, ScanConst.CUSTOM_INTENT_EXT_MODIFIER, value);
                        break;
                    }
                case ScanConst.SettingIndex.CUSTOM_INTENT_EXT_TIME:
                    {
                        ret = setRegistryStringValue(ScanConst.SCANNER_KEY, ScanConst.CUSTOM_INTENT_EXT_TIME, value);
                        break;
                    }
                case ScanConst.SettingIndex.CUSTOM_INTENT_EXT_SYM_NAME:
                    {
                        ret = setRegistryStringValue(ScanConst.SCANNER_KEY, ScanConst.CUSTOM_INTENT_EXT_SYM_NAME, value);
                        break;
                    }
                case ScanConst.SettingIndex.CUSTOM_INTENT_EXT_SYM_ID:
                    {
                        ret = setRegistryStringValue(ScanConst.SCANNER_KEY, ScanConst.CUSTOM_INTENT_EXT_SYM_ID, value);
                        break;
                    }
                case ScanConst.SettingIndex.CUSTOM_INTENT_EXT_SYM_TYPE:
                    {
                        ret = setRegistryStringValue(ScanConst.SCANNER_KEY, ScanConst.CUSTOM_INTENT_EXT_SYM_TYPE, value);
                        break;
                    }
                case ScanConst.SettingIndex.PREFIX_DATA:
                    {
                        ret = setRegistryStringValue(ScanConst.SCANNER_KEY, ScanConst.PREFIX_DATA, value);
                        break;
                    }
                case ScanConst.SettingIndex.SUFFIX_DATA:
                    {
                        ret = setRegistryStringValue(ScanConst.SCANNER_KEY, ScanConst.SUFFIX_DATA, value);
                        break;
                    }
                case ScanConst.SettingIndex.CHRACTERSET_DATA:
                    {
                        ret = setRegistryStringValue(ScanConst.SCANNER_KEY, ScanConst.CHRACTERSET_DATA, value);
                        break;
                    }
                case ScanConst.SettingIndex.SUFFIX_ENABLE:
                    {
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
            return ret;
        }
        /// <summary>
        /// Finds "[key]" in the default text, then the first occurrence of name after it, then the
        /// next '=', and parses the characters up to the line end as an integer. Returns -1 when
        /// the text, header, name, '=' or line end is not found and when the value is not an
        /// integer, so a stored -1 cannot be told apart from a failure.
        /// </summary>
        private int getDefRegistryNumberValue(String key, String name)
        {
            if (defRegData == null)
                return -1;

            int indexOfKey = 0;
            String findKey = "[" + key + "]";
            indexOfKey = defRegData.IndexOf(findKey);

            if (indexOfKey < 0)
                return -1;


            int indexOfName = 0;
            String findName = name;
            // name is matched as a plain substring anywhere after the header, even past the
            // section's end. With "MIN_LEN=2" before "MIN=4", a search for "MIN" hits inside
            // "MIN_LEN" and reads 2.
            indexOfName = defRegData.IndexOf(findName, indexOfKey);

            if (indexOfName < 0)
                return -1;


            int indexOfAssign = 0;
            char findOfAssign = '=';
            indexOfAssign = defRegData.IndexOf(findOfAssign, indexOfName);

            if (indexOfAssign < 0)
                return -1;

            int indexOfEOL = 0;
            // The line end is the first '\r' after '='; '\n' is searched only when no '\r'
            // follows.
            char findOfEOL = '\r';
            indexOfEOL = defRegData.IndexOf(findOfEOL, indexOfAssign);

            if (indexOfEOL < 0)
            {
                // Text with '\n' line ends only takes this branch, and the value then stops just
                // before the '\n'.
                findOfEOL = '\n';
                indexOfEOL = defRegData.IndexOf(findOfEOL, indexOfAssign);
                if (indexOfEOL < 0)
                {
                    return -1;
                }
            }
            else
            {
                // For a "\r\n" pair the end index moves onto the '\n', so the value taken below
                // includes the '\r': in "A=12\r\n", with '=' at index 1, the substring is "12\r".
                if (defRegData.ToCharArray()[indexOfEOL + 1] == '\n')
                    indexOfEOL++;
            }

            String strValue = defRegData.Substring(indexOfAssign + 1, indexOfEOL - indexOfAssign - 1);
            Int32 retValue = 0;

            try
            {
                // Int32.Parse with its default styles allows leading and trailing white space, so
                // the trailing '\r' still parses. Only FormatException becomes -1; a number out of
                // range, such as "99999999999", raises OverflowException to the caller.
                retValue = Int32.Parse(strValue);

            } catch (FormatException)
            {
                // An empty or non-numeric value, such as "A=\r\n" or "A=on", gives -1.
                return -1;
            }

            return retValue;
        }

        /// <summary>
        /// Same search as getDefRegistryNumberValue, run over usrRegData, so it sees values written
        /// by the setters.
        /// </summary>
        private int getRegistryNumberValue(String key, String name)
        {
            // While the user text is null, whether before setScannerType or after a reset for an
            // unrecognised type, every user lookup returns -1.
            if (usrRegData == null)
                return -1;

            int indexOfKey = 0;
            String findKey = "[" + key + "]";
            indexOfKey = usrRegData.IndexOf(findKey);

            if (indexOfKey < 0)
                return -1;


            int indexOfName = 0;
            String findName = name;
            indexOfName = usrRegData.IndexOf(findName, indexOfKey);

            if (indexOfName < 0)
                return -1;


            int indexOfAssign = 0;
            char findOfAssign = '=';
            indexOfAssign = usrRegData.IndexOf(findOfAssign, indexOfName);

            if (indexOfAssign < 0)
                return -1;

            int indexOfEOL = 0;
            char findOfEOL = '\r';
            indexOfEOL = usrRegData.IndexOf(findOfEOL, indexOfAssign);
            
            if (indexOfEOL < 0)
            {
                findOfEOL = '\n';
                indexOfEOL = usrRegData.IndexOf(findOfEOL, indexOfAssign);
                if(indexOfEOL < 0)
                {
                    return -1;
                }
            }
            else
            {
                if (usrRegData.ToCharArray()[indexOfEOL + 1] == '\n')
                    indexOfEOL++;
            }

            String strValue = usrRegData.Substring(indexOfAssign + 1, indexOfEOL - indexOfAssign - 1);
            Int32 retValue = 0;

            try
            {
                retValue = Int32.Parse(strValue);

            } catch (FormatException)
            {
                return -1;
            }

            return retValue;
        }

        /// <summary>
        /// Replaces the value after '=' for the first match of name after "[key]" in the user text,
        /// found with the same search as the getters. An absent entry is never added; the method
        /// returns false instead.
        /// </summary>
        private Boolean setRegistryNumberValue(String key, String name, int value)
        {
            // With a null user text every write fails, so after setScannerType picks an
            // unrecognised type all setters return false until setScannerReg supplies text.
            if (usrRegData == null)
                return false;

            int indexOfKey = 0;
            String findKey = "[" + key + "]";
            indexOfKey = usrRegData.IndexOf(findKey);

            if (indexOfKey < 0)
                return false;


            int indexOfName = 0;
            String findName = name;
            indexOfName = usrRegData.IndexOf(findName, indexOfKey);

            if (indexOfName < 0)
                return false;


            int indexOfAssign = 0;
            char findOfAssign = '=';
            indexOfAssign = usrRegData.IndexOf(findOfAssign, indexOfName);

            if (indexOfAssign < 0)
                return false;

            int indexOfEOL = 0;
            char findOfEOL = '\r';
            indexOfEOL = usrRegData.IndexOf(findOfEOL, indexOfAssign);

            if (indexOfEOL < 0)
            {
                findOfEOL = '\n';
                indexOfEOL = usrRegData.IndexOf(findOfEOL, indexOfAssign);
                if (indexOfEOL < 0)
                {
                    return false;
                }
            }
            else
            {
                // indexOfEOL is moved onto the '\n' here, but the removal below finds the line end
                // again and does not use it.
                if (usrRegData.ToCharArray()[indexOfEOL + 1] == '\n')
                    indexOfEOL++;
            }

            // The decimal form of value replaces the old text: "A=10\r\n" with value 5 becomes
            // "A=5\r\n", and with value -3 becomes "A=-3\r\n".
            String strValue = value.ToString();

            // The removed span ends before the line end's first character, so a "\r\n" stays whole.
            // The value is rewritten in place and its length may change.
            usrRegData = usrRegData.Remove(indexOfAssign + 1, usrRegData.IndexOf(findOfEOL, indexOfAssign) - indexOfAssign - 1);
            usrRegData = usrRegData.Insert(indexOfAssign + 1, strValue);

            return true;
        }

        /// <summary>
        /// Text counterpart of getDefRegistryNumberValue: the same search, but it returns the raw
        /// text after '=' instead of parsing it, or null when anything is not found.
        /// </summary>
        private String getDefRegistryStringValue(String key, String name)
        {
            if (defRegData == null)
                return null;

            int indexOfKey = 0;
            String findKey = "[" + key + "]";
            indexOfKey = defRegData.IndexOf(findKey);

            if (indexOfKey < 0)
                return null;


            int indexOfName = 0;
            String findName = name;
            indexOfName = defRegData.IndexOf(findName, indexOfKey);

            if (indexOfName < 0)
                return null;


            int indexOfAssign = 0;
            char findOfAssign = '=';
            indexOfAssign = defRegData.IndexOf(findOfAssign, indexOfName);

            if (indexOfAssign < 0)
                return null;

            int indexOfEOL = 0;
            char findOfEOL = '\r';
            indexOfEOL = defRegData.IndexOf(findOfEOL, indexOfAssign);

            if (indexOfEOL < 0)
            {
                findOfEOL = '\n';
                indexOfEOL = defRegData.IndexOf(findOfEOL, indexOfAssign);
                if (indexOfEOL < 0)
                {
                    return null;
                }
            }
            else
            {
                if (defRegData.ToCharArray()[indexOfEOL + 1] == '\n')
                    indexOfEOL++;
            }

            // With "\r\n" line ends the value keeps its '\r', for example "ABC\r" from
            // "X=ABC\r\n"; with '\n' alone it is "ABC".
            String retValue = defRegData.Substring(indexOfAssign + 1, indexOfEOL - indexOfAssign - 1);

            return retValue;
        }

        /// <summary>
        /// Same as getDefRegistryStringValue, run over the user text.
        /// </summary>
        private String getRegistryStringValue(String key, String name)
        {
            if (usrRegData == null)
                return null;

            int indexOfKey = 0;
            String findKey = "[" + key + "]";
            indexOfKey = usrRegData.IndexOf(findKey);

            if (indexOfKey < 0)
                return null;


            int indexOfName = 0;
            String findName = name;
            indexOfName = usrRegData.IndexOf(findName, indexOfKey);

            if (indexOfName < 0)
                return null;


            int indexOfAssign = 0;
            char findOfAssign = '=';
            indexOfAssign = usrRegData.IndexOf(findOfAssign, indexOfName);

            if (indexOfAssign < 0)
                return null;

            int indexOfEOL = 0;
            char findOfEOL = '\r';
            indexOfEOL = usrRegData.IndexOf(findOfEOL, indexOfAssign);

            if (indexOfEOL < 0)
            {
                findOfEOL = '\n';
                indexOfEOL = usrRegData.IndexOf(findOfEOL, indexOfAssign);
                if (indexOfEOL < 0)
                {
                    return null;
                }
            }
            else
            {
                if (usrRegData.ToCharArray()[indexOfEOL + 1] == '\n')
                    indexOfEOL++;
            }

            String retValue = usrRegData.Substring(indexOfAssign + 1, indexOfEOL - indexOfAssign - 1);

            return retValue;
        }

        /// <summary>
        /// Replaces the text between '=' and the line end in the user text. The removal length is
        /// measured to the first line-end character, so the '\r' of a "\r\n" pair stays:
        /// "X=ABC\r\n" with value "Z" becomes "X=Z\r\n".
        /// </summary>
        private Boolean setRegistryStringValue(String key, String name, String value)
        {
            if (usrRegData == null)
                return false;

            int indexOfKey = 0;
            String findKey = "[" + key + "]";
            indexOfKey = usrRegData.IndexOf(findKey);

            if (indexOfKey < 0)
                return false;


            int indexOfName = 0;
            String findName = name;
            indexOfName = usrRegData.IndexOf(findName, indexOfKey);

            if (indexOfName < 0)
                return false;


            int indexOfAssign = 0;
            char findOfAssign = '=';
            indexOfAssign = usrRegData.IndexOf(findOfAssign, indexOfName);

            if (indexOfAssign < 0)
                return false;

            int indexOfEOL = 0;
            char findOfEOL = '\r';
            indexOfEOL = usrRegData.IndexOf(findOfEOL, indexOfAssign);

            if (indexOfEOL < 0)
            {
                findOfEOL = '\n';
                indexOfEOL = usrRegData.IndexOf(findOfEOL, indexOfAssign);
                if (indexOfEOL < 0)
                {
                    return false;
                }
            }
            else
            {
                if (usrRegData.ToCharArray()[indexOfEOL + 1] == '\n')
                    indexOfEOL++;
            }

            usrRegData = usrRegData.Remove(indexOfAssign + 1, usrRegData.IndexOf(findOfEOL, indexOfAssign) - indexOfAssign - 1);
            usrRegData = usrRegData.Insert(indexOfAssign + 1, value);

            return true;
        }


        /// <summary>
        /// Generate Scanner configuration
        /// </summary>
        /// <param name="scannerConfig"></param>
        public void generatorScannerConfig(ref ScannerSettingConfig scannerConfig)
        {
            // Collects every user line that differs from the default into scannerConfig. Differing
            // lines of the first section go to settingsList, and each later section that differs
            // becomes one ScannerSymbologies entry. Both texts are split on '[', so piece 0 is
            // whatever comes before the first header and piece 1 is the first section. Pieces are
            // compared by position, so both texts must list the same sections in the same order.
            string[] strDefLines = defRegData.Split('[');
            string[] strUsrLines = usrRegData.Split('[');

            // The first section is handled only when its whole text differs; otherwise
            // settingsList keeps whatever the caller passed in.
            if (string.Compare(strDefLines[1], strUsrLines[1]) != 0)
            {
                // add scanner setting
                addScannerSetting(ref scannerConfig, strDefLines[1], strUsrLines[1]);
            }

            // From piece 2 on, each section is compared as a whole. The count comes from the
            // default text, so the user text must have at least as many pieces.
            for (int i = 2; i < strDefLines.Length; i++)
            {
                if (string.Compare(strDefLines[i], strUsrLines[i]) != 0)
                {
                    // The list is created when the first differing section is found, so it stays
                    // null when no symbology section changed and the caller passed none.
                    if (scannerConfig.symbologiesList == null)
                    {
                        scannerConfig.symbologiesList = new List<ScannerSymbologies>();
                    }

                    // add symbology setting
                    ScannerSymbologies symbologyConfig = addSymbologiesEntity(strDefLines[i], strUsrLines[i]);
                    // Entries are appended in section order; a list the caller passed in keeps its
                    // items and grows.
                    scannerConfig.symbologiesList.Add(symbologyConfig);
                }
            }
        }

        private void addScannerSetting(ref ScannerSettingConfig config, string strDef, string strUser)
        {
            List<string> valueList = new List<string>();
            
            string[] strDefResults = strDef.Split('\n');
            string[] strUserResults = strUser.Split('\n');

            // Indexes run over the user lines, so the default section must have at least as many
            // lines, and a changed value is found only when both sections keep their lines in the
            // same order.
            for (int i = 1; i < strUserResults.Length; i++)
            {
                if (string.Compare(strDefResults[i], strUserResults[i]) != 0)
                {
                    valueList.Add(strUserResults[i]);
                }
            }
            // settingsList is replaced even when the new list is empty, so whatever the caller had
            // there is dropped.
            config.settingsList = valueList;
        }

        /// <summary>
        /// Builds one symbology entry. The name is the header text up to ']', so "SYM]\r\nENABLE=1"
        /// gives "SYM". The values are the user lines that differ from the default line at the same
        /// position.
        /// </summary>
        private ScannerSymbologies addSymbologiesEntity(string strDef, string strUser)
        {
            ScannerSymbologies symbologyEntity = new ScannerSymbologies();

            symbologyEntity.valueList = new List<string>();
            symbologyEntity.name = strUser.Substring(0, strUser.IndexOf(']'));

            string[] strDefResults = strDef.Split('\n');
            string[] strUserResults = strUser.Split('\n');

            for (int i = 1; i < strUserResults.Length ; i++)
            {
                // Unlike addScannerSetting, empty user lines are skipped here, so the blank piece
                // at the end of a section is never stored.
                if (strUserResults[i].Length > 0 && string.Compare(strDefResults[i], strUserResults[i]) != 0)
                {
                    symbologyEntity.valueList.Add(strUserResults[i]);
                }
            }
            return symbologyEntity;
        }

        /// <summary>
        /// copy values from config file to memory
        /// </summary>
        /// <param name="settingList"></param>
        /// <param name="symbologiesList"></param>
        /// <returns></returns>
        public bool loadScannerRegData(List<string> settingList, List<ScannerSymbologies> symbologiesList)
        {
            // Writes name=value lines back into the user text, first into the SCANNER_KEY section
            // and then into each named symbology section; this reverses generatorScannerConfig.
            // Each line is split at its first '=' only, so a value may itself contain '='. Every
            // line must contain '=', because the value part is read without a check.
            if (settingList != null)
            {
                foreach (string strSetting in settingList)
                {
                    string s_item_key = ScanConst.SCANNER_KEY;
                    string[] strRecord = strSetting.Split(new char[] { '=' }, 2);

                    // The setter's result is ignored, so a name with no existing entry in the
                    // section is skipped without notice and the method still returns true.
                    setRegistryStringValue(s_item_key, strRecord[0], strRecord[1]);
                }
            }
    
            if (symbologiesList != null)
            {
                foreach(ScannerSymbologies symbologies in symbologiesList)
                {
                    foreach(string symbologyId in symbologies.valueList)
                    {
                        string[] record = symbologyId.Split(new char[]{'='}, 2);
                        // Symbology lines go into the section named by the entry. If the user text
                        // lacks that section, every write for it returns false and the loop
                        // continues.
                        setRegistryStringValue(symbologies.name, record[0], record[1]);
                    }
                }
            }
            return true;
        }

    }
}
