using System.Collections.Generic;
using Xunit;

namespace Scan2Stage.Tests
{
    public class ScanManagerTests
    {
        // One scanner type of each family: N560x, SE47xx, EX25, SE965.
        static readonly int[] Families = { 32, 27, 18, 23 };

        static ScanManager Manager(int type)
        {
            var m = new ScanManager();
            m.setScannerType(type);
            return m;
        }

        [Fact]
        public void EachFamilyLoadsReadableDefaults()
        {
            foreach (int type in Families)
            {
                var m = Manager(type);
                Assert.Equal(1, m.getNumberSetting(ScanConst.SettingIndex.SCANNER_ENABLE));
                Assert.Contains(m.getNumberSetting(ScanConst.SettingIndex.TRIGGER_TIMEOUT), ScanConstArray.trigger_timeout_values);
                Assert.Contains(m.getNumberSetting(ScanConst.SettingIndex.RESULT_TYPE), ScanConstArray.result_type_values);
                Assert.NotEmpty(m.getStringSetting(ScanConst.SettingIndex.CUSTOM_INTENT_ACTION));
                Assert.Equal(1u, m.getStyleCount());

                SymbogoySetting[] table = m.getSymbologyList();
                foreach (ScanConst.SymIndex index in m.getSymIndexyList())
                {
                    string name = table[(int)index].Name;
                    Assert.InRange(m.getSymSetting(ScanConst.SettingIndex.SYMBOLOGY_ENABLE, name), 0, 1);
                    Assert.True(m.getSymSetting(ScanConst.SettingIndex.SYMBOLOGY_BARID, name) > 32, name);
                    for (int i = 0; i < table[(int)index].SymDetail.Length - 1; i++)
                        Assert.InRange(m.getSymPropertySetting(name, table[(int)index].SymDetail[i].Name), 0, 1);
                }

                // A freshly chosen model differs from its defaults in nothing.
                var cfg = new ScannerSettingConfig();
                m.generatorScannerConfig(ref cfg);
                Assert.Null(cfg.settingsList);
                Assert.Null(cfg.symbologiesList);
            }

            // The SE965 settings give the default file's values too.
            var se965 = Manager(23);
            foreach (var index in new[] { ScanConst.SettingIndex.SCAN_ANGLE, ScanConst.SettingIndex.LINEAR_SECURITY_LEVEL, ScanConst.SettingIndex.BIDIRECTIONAL, ScanConst.SettingIndex.POWERSAVE_TIMEOUT_SE965 })
                Assert.Equal(se965.getNumberSetting(index), se965.getDefNumberSetting(index));
        }

        [Fact]
        public void ChangedSettingsExportAndImportIntoAFreshManager()
        {
            var m = Manager(32);
            Assert.True(m.setNumberSetting(ScanConst.SettingIndex.TRIGGER_TIMEOUT, 7));
            Assert.True(m.setStringSetting(ScanConst.SettingIndex.PREFIX_DATA, "id=7"));
            Assert.True(m.setSymSetting(ScanConst.SettingIndex.SYMBOLOGY_ENABLE, "Codabar", 0));
            Assert.True(m.setSymPropertySetting("Code 39", "Full ASCII", 1));

            var cfg = new ScannerSettingConfig();
            m.generatorScannerConfig(ref cfg);
            Assert.Equal(new[] { "Trigger Timeout=7", "szprefix=id=7" }, cfg.settingsList);
            Assert.Equal(new[] { "Codabar", "Code 39" }, cfg.symbologiesList.ConvertAll(s => s.name));

            var fresh = Manager(32);
            Assert.True(fresh.loadScannerRegData(cfg.settingsList, cfg.symbologiesList));
            Assert.Equal(7, fresh.getNumberSetting(ScanConst.SettingIndex.TRIGGER_TIMEOUT));
            Assert.Equal("id=7", fresh.getStringSetting(ScanConst.SettingIndex.PREFIX_DATA));
            Assert.Equal(0, fresh.getSymSetting(ScanConst.SettingIndex.SYMBOLOGY_ENABLE, "Codabar"));
            Assert.Equal(1, fresh.getSymPropertySetting("Code 39", "Full ASCII"));
            Assert.Equal(m.getScannerReg(), fresh.getScannerReg());

            // A saved text with a line the defaults no longer hold still merges.
            fresh.setScannerReg(fresh.mergeRegData(m.getScannerReg() + "Stale=1\n", m.getDefScannerReg()));
            Assert.Equal(7, fresh.getNumberSetting(ScanConst.SettingIndex.TRIGGER_TIMEOUT));

            // Settings text with CRLF line ends keeps them through a change.
            var crlf = Manager(32);
            crlf.setScannerReg(crlf.getScannerReg().Replace("\n", "\r\n"));
            Assert.True(crlf.setNumberSetting(ScanConst.SettingIndex.TRIGGER_TIMEOUT, 7));
            Assert.True(crlf.setStringSetting(ScanConst.SettingIndex.PREFIX_DATA, "id=7"));
            Assert.Equal(7, crlf.getNumberSetting(ScanConst.SettingIndex.TRIGGER_TIMEOUT));
            Assert.Contains("\r\nTrigger Timeout=7\r\n", crlf.getScannerReg());
            Assert.Contains("\r\nszprefix=id=7\r\n", crlf.getScannerReg());
        }

        static ActionConfig Action(int index, int number, string text)
        {
            return new ActionConfig(index, 0, number, 0, text.Length, text, 0, "");
        }

        internal static List<string> Rules(ScanManager m)
        {
            var rules = new List<string>();
            for (uint i = 0; i < m.getStyleCount(); i++)
            {
                var style = new StyleConfig();
                m.getStyleInfo(ref style, i);
                string text = style.styleName + ":";
                for (uint j = 0; j < style.totalCountAction; j++)
                {
                    var action = new ActionConfig();
                    m.getActionInfo(ref action, i, j);
                    text += " " + action.index + "/" + action.firstNumberValue + "/" + action.firstStringValue;
                }
                var condition = new ConditionConfig();
                m.getConditionInfo(ref condition, i);
                rules.Add(text + " len" + condition.dataLength + " " + condition.stringValue);
            }
            return rules;
        }

        [Fact]
        public void PewRulesEditExportAndLoadBackWithTheirActions()
        {
            var m = Manager(32);
            m.setPEWEnable(1);
            Assert.True(m.addNewStyleInfo(new StyleConfig(0, 0, "A")));
            Assert.True(m.addNewActionInfo(Action(ScanConst.ACTION_SEND_CHAR, 65, ""), 1));
            Assert.True(m.addNewStyleInfo(new StyleConfig(0, 0, "B")));
            Assert.True(m.addNewActionInfo(Action(ScanConst.ACTION_SEND_STRING, 0, "x"), 2));
            Assert.True(m.addNewActionInfo(Action(ScanConst.ACTION_FILL_ZERO, 8, ""), 2));
            Assert.True(m.setConditionInfo(new ConditionConfig(0, 0, 0, 12, 0, "AB"), 2));

            // Change an action, move it first, move rule B before A, rename it.
            var changed = Action(ScanConst.ACTION_FILL_ZERO, 9, "");
            changed.order = 1;
            Assert.True(m.setActionInfo(changed, 2, 1));
            changed.order = 0;
            Assert.True(m.setActionInfo(changed, 2, 1));
            Assert.True(m.setStyleInfo(new StyleConfig(1, 2, "B2"), 2));
            // Deleting the first rule moves both others up; a new rule gets empty actions.
            Assert.True(m.deleteStyleInfo(0));
            Assert.True(m.addNewStyleInfo(new StyleConfig(0, 0, "C")));

            var expected = new List<string> {
                "B2: 9/9/ 16/0/x len12 AB",
                "A: 17/65/ len0 ",
                "C: len0 " };
            Assert.Equal(expected, Rules(m));

            string hex = m.getScannerPewStringData();
            Assert.Equal(256 * 10, hex.Split('-').Length);

            var fresh = Manager(32);
            Assert.Equal(new List<string> { "Default: len0 " }, Rules(fresh));
            Assert.True(fresh.setScannerPewStringData(hex));
            Assert.Equal(expected, Rules(fresh));
            Assert.Equal(hex, fresh.getScannerPewStringData());
        }

        [Fact]
        public void PewRulesRefuseBadInput()
        {
            var m = Manager(32);
            m.setPEWEnable(1);
            string hex = m.getScannerPewStringData();

            // An unknown block is refused and the stored data is kept.
            string[] bytes = hex.Split('-');
            bytes[256] = "00";
            Assert.False(m.setScannerPewStringData(string.Join("-", bytes)));
            Assert.Equal(hex, m.getScannerPewStringData());

            // The last rule cannot go; names are required, trimmed names only, duplicates renamed.
            Assert.False(m.deleteStyleInfo(0));
            Assert.False(m.addNewStyleInfo(new StyleConfig(0, 0, "")));
            Assert.False(m.addNewStyleInfo(new StyleConfig(0, 0, " A")));
            Assert.True(m.addNewStyleInfo(new StyleConfig(0, 0, "Default")));
            var style = new StyleConfig();
            m.getStyleInfo(ref style, 1);
            Assert.Equal("Default-Copy", style.styleName);

            // At most MAX_RULE_COUNT rules and MAX_ACTION_COUNT actions.
            for (int i = 2; i < ScanConst.MAX_RULE_COUNT; i++)
                Assert.True(m.addNewStyleInfo(new StyleConfig(0, 0, "R" + i)));
            Assert.False(m.addNewStyleInfo(new StyleConfig(0, 0, "R")));
            for (int i = 0; i < ScanConst.MAX_ACTION_COUNT; i++)
                Assert.True(m.addNewActionInfo(Action(ScanConst.ACTION_SEND_NEXT, i, ""), 0));
            Assert.False(m.addNewActionInfo(Action(ScanConst.ACTION_SEND_NEXT, 0, ""), 0));
        }
    }
}
