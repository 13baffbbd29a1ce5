/*
 * Drives the main form's configuration features end to end through the App, StandIn and Dialogs
 * helpers. It covers reading from and saving to the controller, file save and load, locking and
 * resetting the two property grids, enum texts in drop-downs, the motor-choice action editor, deep
 * cloning and the rules that pack a motor choice into an action value. Tests that touch the form
 * run inside Ui.Run, press buttons with Ui.Click and call private methods by name with Ui.Call.
 * After a read or a successful save, Program.ConfigData_Bk holds a separate copy of the values,
 * and the next save is compared against it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using BelvaRia.Const;
using BelvaRia.DOM;
using BelvaRia.Properties;
using Xunit;

namespace BelvaRia.Tests
{
    public class ConfigTests
    {
        /// <summary>
        /// Raw controller values for the start-up read, one per channel, separated by colons.
        /// Traced through the asserts: PWMF 165 and ATRIG 750:505 read as tenths (16.5, 75, 50.5),
        /// MXTRN 250 reads as hundredths (2.5) and CNOD 9 is unscaled. Action options carry the
        /// motor choice in the 0x30 bits, so EMOD 33 is 32+1 (motor "2", action 1), AINA 50 is 48+2
        /// and DINA 57 is 48+9 (both "1+2").
        /// </summary>
        const string Chosen = "--set PWMF=165 --set ATRIG=750:505 --set MXTRN=250:0 --set CPRI=1:2 --set EMOD=16:33"
            + " --set CNOD=9 --set AINA=16:16:16:16:16:16:16:16:16:16:50 --set DINA=16:16:57 --set DOA=35";

        [Fact]
        public void ReadLandsEveryChannelScaledAndUnpackedAndTakesTheSnapshot()
        {
            Ui.Run(() =>
            {
                // App is built inside the StandIn and Dialogs scopes, so the port and the prompt
                // answers are in place before the form starts and are disposed only after it.
                using (new StandIn(Chosen))
                using (new Dialogs { Answer = DialogResult.Yes })
                using (App app = new App())
                {
                    // Read on the start prompt.
                    ConfigData cfg = Program.ConfigData;
                    // The grid must show the very object that was read, not a copy, or edits made
                    // in the grid would land elsewhere.
                    Assert.Same(cfg.MotorData, app.Control<PropertyGrid>("propertyGridMotor").SelectedObject);
                    Assert.Equal(16.5f, cfg.MotorData.控制器.PWMF);
                    Assert.Equal(75f, cfg.MotorData.电机1.电流限制.ATRIG);
                    Assert.Equal(50.5f, cfg.MotorData.电机2.电流限制.ATRIG);
                    Assert.Equal(2.5f, cfg.MotorData.电机1.运行参数.MXTRN);
                    // CPRI=1:2 sets CPRI_2 from its second value.
                    Assert.Equal(ConfigEnums_运行_优先级.模拟, cfg.OtherData.运行项.CPRI_2);
                    Assert.Equal(9f, cfg.OtherData.CAN模式.CNOD);
                    Assert.Equal(ConfigEnums_编码器_编码器作用.用于控制, cfg.OtherData.编码器2.EMOD);
                    // 33 & 0x30 = 32 gives the motor text "2", and the remaining 1 is the action.
                    Assert.Equal("2", cfg.OtherData.编码器2.EMOD_12);
                    Assert.Equal(ConfigEnums_Ain_模拟量作用.用于反馈, cfg.OtherData.模拟输入.Ain11.AINA);
                    Assert.Equal("1+2", cfg.OtherData.模拟输入.Ain11.AINA_12);
                    Assert.Equal(ConfigEnums_Din_动作.使能, cfg.OtherData.数字输入.Din3.DINA);
                    Assert.Equal("1+2", cfg.OtherData.数字输入.Din3.DINA_12);
                    Assert.Equal(ConfigEnums_Dout_动作.过压, cfg.OtherData.数字输出.Dout8.DOA);
                    // The snapshot is a separate object (NotSame), yet it already holds the values
                    // just read.
                    Assert.NotSame(cfg, Program.ConfigData_Bk);
                    Assert.Equal(50.5f, Program.ConfigData_Bk.MotorData.电机2.电流限制.ATRIG);
                }
            });
        }

        [Fact]
        public void SaveBeforeAnyReadSendsChangedAndPackedValuesThenStoresThem()
        {
            Ui.Run(() =>
            {
                // Answer No declines the start-up read, so the edits below start from defaults.
                using (StandIn standIn = new StandIn())
                using (Dialogs dialogs = new Dialogs { Answer = DialogResult.No })
                using (App app = new App())
                {
                    ConfigData cfg = Program.ConfigData;
                    cfg.MotorData.电机2.电流限制.ATRIG = 60.5f;
                    cfg.OtherData.数字输入.Din3.DINA = ConfigEnums_Din_动作.使能;
                    cfg.OtherData.数字输入.Din3.DINA_12 = "1+2";
                    cfg.OtherData.CAN模式.CNOD = 5;
                    // Counting commands first keeps only what this save sends. Answer switches to
                    // Yes just before the click, so any prompt the save raises is answered Yes.
                    int before = standIn.Commands.Length;
                    dialogs.Answer = DialogResult.Yes;
                    Ui.Click(app.Form, "btnSaveConfigToControler_Click");

                    // Polling keeps running during the save, so only the ^ set commands and the %
                    // command are kept.
                    string[] sent = standIn.Commands.Skip(before).Where(c => c.StartsWith("^") || c.StartsWith("%")).ToArray();
                    // Each ^ command is option, channel, raw value. ATRIG 60.5 goes out as 605
                    // tenths, DINA 3 as 57 (0x30 for "1+2" plus 9), and CNOD as 5. Packed action
                    // fields left at action 0 with choice "1" go out as 16, and %eesav ends the
                    // list.
                    Assert.Equal(new[] { "^PWMF 0", "^ATGA 1 16", "^ATRIG 2 605", "^ATGA 2 16", "^EHLA 1 16", "^ELLA 1 16", "^EMOD 1 16",
                        "^EHLA 2 16", "^ELLA 2 16", "^EMOD 2 16", "^CNOD 1 5", "^DINA 3 57", "%eesav" }, sent);
                    Assert.Contains(Resources.SAVECONTROL_SUCCESS, dialogs.Messages);
                    // A successful save copies the sent values into the snapshot.
                    Assert.Equal(60.5f, Program.ConfigData_Bk.MotorData.电机2.电流限制.ATRIG);

                    // The controller keeps what it received: a new read brings it back.
                    Ui.Click(app.Form, "btnResetDefaultConfig_Click");
                    Ui.Click(app.Form, "btnReadConfigFromControler_Click");
                    Assert.Equal(60.5f, Program.ConfigData.MotorData.电机2.电流限制.ATRIG);
                    Assert.Equal("1+2", Program.ConfigData.OtherData.数字输入.Din3.DINA_12);
                    Assert.Equal(5f, Program.ConfigData.OtherData.CAN模式.CNOD);

                    // The link drops once the first value is accepted: the save is reported as
                    // failed and the snapshot keeps the old value, so the next save sends it again.
                    Program.ConfigData.MotorData.电机2.电流限制.ATRIG = 70.5f;
                    // drop is declared as null first so the lambda can refer to itself and
                    // unsubscribe after its first call.
                    RS232.DataReceivedHandler drop = null;
                    drop = bs => { Program.RS232.DataReceived -= drop; standIn.Dispose(); };
                    Program.RS232.DataReceived += drop;
                    Ui.Click(app.Form, "btnSaveConfigToControler_Click");
                    Assert.Equal(Resources.MSGBOX_unConnected, dialogs.Messages.Last());
                    Assert.Equal(60.5f, Program.ConfigData_Bk.MotorData.电机2.电流限制.ATRIG);
                }
            });
        }

        [Fact]
        public void FileRoundTripRestoresValuesAndBadFileLeavesConfigAsItWas()
        {
            // Fixed file name in the temp folder; the file is deleted after Ui.Run returns.
            string file = Path.Combine(Path.GetTempPath(), "belvaria-test.ycf");
            Ui.Run(() =>
            {
                // Dialogs.FileName answers both the save dialog and the open dialog with the same
                // path.
                using (Dialogs dialogs = new Dialogs())
                using (App app = new App())
                {
                    // One value in MotorData and one packed motor-choice string in OtherData, so
                    // both halves are shown to survive the file.
                    Program.ConfigData.MotorData.电机2.运行参数.KP = 1.5f;
                    Program.ConfigData.OtherData.脉冲.Plus8.PINA_12 = "2";
                    dialogs.FileName = file;
                    Ui.Click(app.Form, "btnSaveConfigToFile_Click");
                    // Resetting between the save and the load makes the asserts prove the values
                    // came from the file.
                    Ui.Click(app.Form, "btnResetDefaultConfig_Click");
                    Ui.Click(app.Form, "btnReadConfigFromFile_Click");
                    Assert.Equal(1.5f, Program.ConfigData.MotorData.电机2.运行参数.KP);
                    Assert.Equal("2", Program.ConfigData.OtherData.脉冲.Plus8.PINA_12);
                    // After the load, the grid must show the object that is now in
                    // Program.ConfigData.
                    Assert.Same(Program.ConfigData.OtherData, app.Control<PropertyGrid>("propertyGridOther").SelectedObject);

                    File.WriteAllText(file, "not a configuration");
                    // The reference is kept so the failed load can be shown to leave the very same
                    // object in place, not an equal copy.
                    ConfigData before = Program.ConfigData;
                    Ui.Click(app.Form, "btnReadConfigFromFile_Click");
                    // StartsWith, since the message may carry more text after the resource prefix.
                    Assert.StartsWith(Resources.MSGBOX_readFailed, dialogs.Messages.Last());
                    Assert.Same(before, Program.ConfigData);
                }
            });
            File.Delete(file);
        }

        [Fact]
        public void LockMakesBothGridsReadOnlyAndResetPutsDefaultsInBoth()
        {
            Ui.Run(() =>
            {
                using (new Dialogs())
                using (App app = new App())
                {
                    PropertyGrid motor = app.Control<PropertyGrid>("propertyGridMotor");
                    PropertyGrid other = app.Control<PropertyGrid>("propertyGridOther");
                    // Reads the ReadOnlyAttribute that TypeDescriptor reports for the bound
                    // object, so the lock must change what TypeDescriptor returns, not only the
                    // grid.
                    Func<object, bool> readOnly = o => ((ReadOnlyAttribute)TypeDescriptor.GetAttributes(o)[typeof(ReadOnlyAttribute)]).IsReadOnly;
                    Ui.Click(app.Form, "btnLockConfig_Click");
                    Assert.True(readOnly(motor.SelectedObject) && readOnly(other.SelectedObject));
                    // Locked grids are also disabled, and the button shows the unlock text.
                    Assert.False(motor.Enabled || other.Enabled);
                    Assert.Equal(Resources.UNLOCKEDIT, app.Control<Button>("btnLockConfig").Text);
                    Ui.Click(app.Form, "btnLockConfig_Click");
                    Assert.False(readOnly(motor.SelectedObject) || readOnly(other.SelectedObject));
                    Assert.True(motor.Enabled && other.Enabled);

                    // A non-default value makes the reset visible: ATRIG goes back to 0.
                    Program.ConfigData.MotorData.电机1.电流限制.ATRIG = 12;
                    Ui.Click(app.Form, "btnResetDefaultConfig_Click");
                    // After the reset, both grids show the objects that are now in
                    // Program.ConfigData.
                    Assert.Same(Program.ConfigData.MotorData, motor.SelectedObject);
                    Assert.Same(Program.ConfigData.OtherData, other.SelectedObject);
                    Assert.Equal(0f, Program.ConfigData.MotorData.电机1.电流限制.ATRIG);
                }
            });
        }

        [Fact]
        public void EnumDropDownsShowResourceTextElseMemberNameAndTakeItBack()
        {
            // Runs on the test thread without a form; only the converters of a fresh ConfigData
            // are used.
            ConfigData cfg = new ConfigData();
            // The converter comes from the property's descriptor, as the grid gets it, and must
            // convert both ways.
            TypeConverter mode = TypeDescriptor.GetProperties(cfg.MotorData.控制器)["MXMD"].Converter;
            Assert.Equal("混合模式1 of 4", mode.ConvertToString(ConfigEnums_控制器_工作模式.混合模式1));
            Assert.Equal(ConfigEnums_控制器_工作模式.混合模式1, mode.ConvertFromString("混合模式1 of 4"));
            // A member whose Description key has no text shows, and is taken back by, its own name.
            TypeConverter rate = new GlobalizedPropertyGrid.EnumConverter(typeof(ConfigEnums_CAN_波特率));
            Assert.Equal("H1000", rate.ConvertToString(ConfigEnums_CAN_波特率.H1000));
            Assert.Equal(ConfigEnums_CAN_波特率.H1000, rate.ConvertFromString("H1000"));
        }

        [Fact]
        public void ActionDropDownWritesMotorChoiceAndListsEveryActionByName()
        {
            Ui.Run(() =>
            {
                ConfigData_Din din = new ConfigData_Din();
                // EditorHost is passed as both context and provider. EditValue reaches the
                // drop-down through GetService and the edited object through Instance.
                EditorHost host = new EditorHost { Instance = din };
                // DropDownControl calls this at once, so the combo box and check boxes are set
                // before EditValue reads them back.
                host.OnDropDown = control =>
                {
                    ComboBox values = control.Controls.Find("cmbValues", true).OfType<ComboBox>().Single();
                    values.SelectedItem = Resources.LOC_使能;
                    ((CheckBox)control.Controls.Find("chk电机1", true)[0]).Checked = true;
                    ((CheckBox)control.Controls.Find("chk电机2", true)[0]).Checked = true;
                };
                // The editor returns the chosen action and writes the motor choice into DINA_12 on
                // the same object.
                object chosen = new Editor2Motor().EditValue(host, host, din.DINA);
                Assert.Equal(ConfigEnums_Din_动作.使能, chosen);
                Assert.Equal("1+2", din.DINA_12);

                // Every action enum the editor serves has a text for each member.
                Editor2MotorControl list = new Editor2MotorControl(0, host);
                foreach (Type type in new[] { typeof(ConfigEnums_Ain_模拟量作用), typeof(ConfigEnums_Din_动作), typeof(ConfigEnums_Dout_动作),
                    typeof(ConfigEnums_Plus_脉冲量作用), typeof(ConfigEnums_电机输出_电流限制_过流动作), typeof(ConfigEnums_编码器_编码器作用),
                    typeof(ConfigEnums_编码器_最大值动作), typeof(ConfigEnums_编码器_最小值动作) })
                {
                    list.EnumType = type;
                }

                // Closed without a choice, the drop-down keeps the action it was opened with, also
                // where the shown text differs from the member name.
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("en-US");
                // An empty handler changes nothing, so EditValue must return the value it was
                // given.
                host.OnDropDown = control => { };
                Assert.Equal(ConfigEnums_Din_动作.使能, new Editor2Motor().EditValue(host, host, chosen));
            });
        }

        /// <summary>
        /// Small BaseCloneObject types with a list, a dictionary and a string, used to check what
        /// Clone copies.
        /// </summary>
        class Part : BaseCloneObject { public int N { get; set; } }

        class Parts : BaseCloneObject
        {
            public string Name { get; set; }
            public List<Part> List { get; set; }
            public Dictionary<string, Part> Map { get; set; }
        }

        [Fact]
        public void SnapshotCloneOwnsItsListsAndDictionariesAndKeepsNulls()
        {
            // The list holds a null entry, the map holds one entry, and Name stays null.
            Parts source = new Parts { List = new List<Part> { new Part { N = 1 }, null }, Map = new Dictionary<string, Part> { { "a", new Part { N = 2 } } } };
            Parts copy = (Parts)source.Clone();
            // Changing the copy's elements and its list must leave the source as it was, which
            // shows that both containers and elements are new objects.
            copy.List[0].N = 9;
            copy.List.Add(new Part());
            copy.Map["a"].N = 9;
            Assert.Equal(1, source.List[0].N);
            Assert.Equal(2, source.List.Count);
            Assert.Null(copy.List[1]);
            Assert.Equal(2, source.Map["a"].N);
            Assert.Null(copy.Name);
            // A null list stays null in the copy instead of becoming empty.
            Assert.Null(((Parts)new Parts().Clone()).List);
        }

        [Fact]
        public void PackedActionRulesSplitAndJoinTheMotorChoice()
        {
            Ui.Run(() =>
            {
                using (frmMain form = new frmMain())
                {
                    Func<int, int> chkBase = i => (int)Ui.Call(form, "GetChkValueBase", i);
                    Func<int, string> chkStr = i => (string)Ui.Call(form, "GetChkValueBaseStr", i);
                    Func<string, int> chkInt = s => (int)Ui.Call(form, "GetChkValueBaseInt", s);
                    // Only the 0x30 bits are kept: 15 → 0, 35 → 32, 57 → 48, and 64 → 0 because
                    // 0x40 lies outside the mask.
                    Assert.Equal(new[] { 0, 0, 16, 32, 48, 0 }, new[] { 0, 15, 16, 35, 57, 64 }.Select(chkBase));
                    // Text from the same bits: 16 → "1", 32 → "2", 48 → "1+2", and 0 also reads as
                    // "1".
                    Assert.Equal(new[] { "1", "1", "1", "2", "1+2", "1" }, new[] { 0, 15, 16, 35, 57, 64 }.Select(chkStr));
                    // From text back to bits: "1" → 0x10, "2" → 0x20, "1+2" → 0x30; an unknown
                    // text such as "0" falls back to 0x10.
                    Assert.Equal(new[] { 0x10, 0x20, 0x30, 0x10 }, new[] { "1", "2", "1+2", "0" }.Select(chkInt));
                }
            });
        }

        /// <summary>The property grid's side of a drop-down edit.</summary>
        class EditorHost : ITypeDescriptorContext, IWindowsFormsEditorService
        {
            /// <summary>
            /// The object that owns the edited property; the editor writes the motor choice back
            /// onto it.
            /// </summary>
            public object Instance { get; set; }
            /// <summary>
            /// Called with the drop-down control instead of showing it, so a test can work the
            /// control synchronously.
            /// </summary>
            public Action<Control> OnDropDown;
            public IContainer Container { get { return null; } }
            public PropertyDescriptor PropertyDescriptor { get { return null; } }
            /// <summary>
            /// Only the editor service is offered; any other request gets null.
            /// </summary>
            public object GetService(Type type) { return type == typeof(IWindowsFormsEditorService) ? this : null; }
            /// <summary>
            /// Returning true lets every change go ahead.
            /// </summary>
            public bool OnComponentChanging() { return true; }
            public void OnComponentChanged() { }
            public void DropDownControl(Control control) { OnDropDown(control); }
            public void CloseDropDown() { }
            public DialogResult ShowDialog(Form dialog) { return DialogResult.None; }
        }
    }
}
