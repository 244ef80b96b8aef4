/*
 * Drives the manager's settings forms in xUnit tests. Each test opens a form, fills its controls
 * by name and clicks OK, then checks database rows, INI files in the Setting folder and, for some
 * saves, engine log lines. Most tests call Org.Touch first and add Bf.N to every name and number
 * they create. Expected error messages are built from the same resource strings the forms use. A
 * refused input is tried before the valid one on the same form instance, so one test covers both
 * the refusal and the successful save.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MiviTro.Comm;
using TORTELIO.BFMainUI;
using Xunit;

namespace BFMainUI.Tests
{
    /// <summary>
    /// The organisation and the manager's settings: departments, company administrators,
    /// computers, sub-managers, alert mail and log deletion.
    /// </summary>
    public class SettingTests
    {
        /// <summary>
        /// Reads one key from the named INI file in the Setting folder under Bf.Install, so tests
        /// can check what a form wrote to disk.
        /// </summary>
        static string Ini(string file, string section, string key)
        {
            return CProfile.GetValueString(section, key, Path.Combine(Bf.Install, "Setting", file));
        }

        [Fact]
        public void DepartmentCreatedGetsItsUidFromTheProcedureAndEmptyNameIsRefused()
        {
            Org.Touch();
            // FrmSetGroup is opened with Org.Dep, which the saved row below has as its parent
            // P_DEP_UID.
            FrmSetGroup f = Bf.Open(() => new FrmSetGroup(Org.Dep, null, true, 3));
            TextBox name = Bf.Get<TextBox>(f, "txtName");
            // With the name left blank, OK must give the input-null message filled with the
            // department-name resource, and the test looks for it among the texts the call
            // returns.
            Assert.Contains(string.Format(Common.GetResourceString("MES_COMM_INPUTNULL"), Common.GetResourceString("MES_COMM_DEPNAME")),
                Bf.Run(() => Bf.Click(f, "btnOK")));

            // The valid save must return nothing, so any message here fails the test.
            Assert.Empty(Bf.Run(() => { name.Text = "開発課" + Bf.N; Bf.Click(f, "btnOK"); }));
            // The UID is not typed into the form; the test reads the one the save left in
            // FrmMain.strCreatedUID.
            string uid = FrmMain.strCreatedUID;
            Assert.StartsWith("02", uid);
            Assert.Equal(Org.Dep + "|開発課" + Bf.N, Bf.Value("SELECT P_DEP_UID + '|' + DEP_NAME FROM US_DEPARTMENT_M WHERE DEP_UID = ?", uid));
            // US_DEP_PARENT_SEARCH must hold the new department's whole ancestor chain, one row
            // per level: level 0 is the department itself, 1 its parent Org.Dep and 2 Org.Company,
            // so a department two levels under the company yields exactly three rows.
            Assert.Equal(new[] { "0|" + uid, "1|" + Org.Dep, "2|" + Org.Company },
                Bf.Column("SELECT CAST(LEVEL_NO AS varchar) + '|' + L_DEP_UID FROM US_DEP_PARENT_SEARCH WHERE DEP_UID = ? ORDER BY LEVEL_NO", "BarrierFrame", uid));
        }

        [Fact]
        public void CompanyAdministratorIsRegistered()
        {
            Org.Touch();
            SubCompanyOpt opt = null;
            // SubCompanyOpt is created and loaded with SELECT_BF_SUB_COMPANY_M before the form is
            // built, since FrmUserRegister takes it as an argument; the second argument, U plus
            // Bf.N, reappears below as PROCESSING_CO_UID.
            Bf.Run(() => { opt = new SubCompanyOpt(); opt.SELECT_BF_SUB_COMPANY_M("0", "U" + Bf.N, true); });
            FrmUserRegister f = Bf.Open(() => new FrmUserRegister(1, "会社" + Bf.N, opt));
            Assert.Empty(Bf.Run(() =>
            {
                Bf.Get<TextBox>(f, "txtLoginName").Text = "admin" + Bf.N;
                Bf.Get<TextBox>(f, "txtPassword").Text = "pw";
                Bf.Get<TextBox>(f, "txtPassword2").Text = "pw";
                Bf.Click(f, "btnOK");
            }));
            // The login is stored in US_AUTHORITY with the typed password and the
            // processing-company UID passed to SELECT_BF_SUB_COMPANY_M.
            Assert.Equal("pw|U" + Bf.N, Bf.Value("SELECT PWD + '|' + PROCESSING_CO_UID FROM US_AUTHORITY WHERE LOGIN_NAME = ?", "admin" + Bf.N));
            // A matching BF_SUB_COMPANY_M row must link the login name to Org.Company with parent
            // company 0.
            Assert.Equal("0|" + Org.Company, Bf.Value("SELECT PARENT_COMPANY_UID + '|' + SUB_COMPANY_DEP_UID FROM BF_SUB_COMPANY_M WHERE TYPE_NAME = 'ユーザー' AND CONTENT = ?", "admin" + Bf.N));
        }

        [Fact]
        public void ComputerRenamedAlsoInTheInventoryAndBadNameIsRefused()
        {
            Org.Touch();
            string pc = "53" + Bf.N;
            // The computer is inserted directly under the name OLD plus Bf.N, and IB_AsHardware
            // gets a row with the same name so the rename can be followed into that table.
            Bf.Exec("INSERT INTO BF_COMPUTER_M (COMPUTER_ID, COMPUTER_NAME, DEP_UID) VALUES (?, ?, ?)", pc, "OLD" + Bf.N, Org.Dep);
            Bf.Exec("INSERT INTO IB_AsHardware (ComputerName) VALUES (?)", "OLD" + Bf.N);
            FrmSetComputer f = Bf.Open(() => new FrmSetComputer(Org.Dep, "", pc, 6, false));
            TextBox name = Bf.Get<TextBox>(f, "txtComputer");
            // A name containing a space must be refused with the input-error message for the
            // computer format.
            Assert.Contains(string.Format(Common.GetResourceString("MES_COMM_INPUTERR"), Common.GetResourceString("MES_COMM_FORMATCOMPUTER")),
                Bf.Run(() => { name.Text = "NEW " + Bf.N; Bf.Click(f, "btnOK"); }));

            Assert.Empty(Bf.Run(() => { name.Text = "NEW" + Bf.N; Bf.Click(f, "btnOK"); }));
            Assert.Equal("NEW" + Bf.N, Bf.Value("SELECT COMPUTER_NAME FROM BF_COMPUTER_M WHERE COMPUTER_ID = ?", pc));
            // The rename must reach IB_AsHardware too: exactly one row there now carries the new
            // name.
            Assert.Equal("1", Bf.Value("SELECT COUNT(1) FROM IB_AsHardware WHERE ComputerName = ?", "NEW" + Bf.N));
        }

        [Fact]
        public void SubManagerSavedWithItsListSentAndBadIpIsRefused()
        {
            Org.Touch();
            // A main sub-manager (MAIN_FLAG 1) is inserted together with its computer row only
            // when none exists yet, so a database that already has one is left as it is.
            if (Bf.Value("SELECT COUNT(1) FROM BF_SUBMANAGER_M WHERE MAIN_FLAG = 1") == "0")
            {
                Bf.Exec("INSERT INTO BF_COMPUTER_M (COMPUTER_ID, COMPUTER_NAME, DEP_UID, IPADRESS, COMPUTER_STATUS_ID) VALUES ('5200000000', 'BFMAIN', '', '10.0.0.1', 1)");
                Bf.Exec("INSERT INTO BF_SUBMANAGER_M (MANAGER_ID, COMPUTER_ID, NETWORK_ID, MAIN_FLAG) VALUES (1, '5200000000', 1, 1)");
            }
            FrmSetSubManager_V2 f = Bf.Open(() => new FrmSetSubManager_V2());
            DataTable subs = Bf.Get<DataTable>(f, "dtSubMgr");
            // The third octet is Bf.N modulo 250, so it stays within 0 to 249; for example, 1234
            // gives 10.2.234.5.
            string name = "SUB" + Bf.N, ip = "10.2." + (int.Parse(Bf.N) % 250) + ".5";
            // An added row whose address has the octet 300 must be refused with the input-error
            // message quoting 255.255.255.255.
            Assert.Contains(string.Format(Common.GetResourceString("MES_COMM_INPUTERR"), "255.255.255.255"), Bf.Run(() =>
            {
                Bf.Click(f, "btnAdd");
                // The new sub-manager is filled into the last row of dtSubMgr, the table read from
                // the form, after btnAdd.
                subs.Rows[subs.Rows.Count - 1]["SubName"] = name;
                subs.Rows[subs.Rows.Count - 1]["SubIP"] = "10.2.0.300";
                Bf.Get<TextBox>(f, "txtStatusCheckTiming").Text = "30";
                Bf.Click(f, "btnOK");
            }));

            // The mark taken here, before the valid save, is what EngineSince receives below, so
            // the msg checks are tied to this save.
            int engine = Bf.EngineLines();
            // Only the address is corrected; the name and the timing 30 carry over from the
            // refused attempt.
            Assert.Empty(Bf.Run(() => { subs.Rows[subs.Rows.Count - 1]["SubIP"] = ip; Bf.Click(f, "btnOK"); }));
            // The new sub-manager must be stored as a non-main one (MAIN_FLAG 0) whose computer
            // row holds the corrected address.
            Assert.Equal("0|" + ip, Bf.Value("SELECT CAST(S.MAIN_FLAG AS varchar) + '|' + C.IPADRESS FROM BF_SUBMANAGER_M S JOIN BF_COMPUTER_M C ON C.COMPUTER_ID = S.COMPUTER_ID WHERE C.COMPUTER_NAME = ?", name));
            // The status-check timing typed into the form lands in BFSettings.ini under
            // SCHEDULE_SETTINGS.
            Assert.Equal("30", Ini("BFSettings.ini", "SCHEDULE_SETTINGS", "SUB_CHESCHEDULE"));
            // the main sub-manager's clients get the list of sub-managers
            Assert.Contains(Org.Pc1, Bf.Column("SELECT SENDTO_COMPUTER_ID FROM BF_SEND_STATUS WHERE SEND_SESSION_ID = (SELECT MAX(SEND_SESSION_ID) FROM BF_SEND_SESSION WHERE SEND_TYPE = 5)", "BarrierFrame"));
            Assert.Contains(Bf.EngineSince(engine), l => l.Contains("msg=1128"));
            Assert.Contains(Bf.EngineSince(engine), l => l.Contains("msg=3025"));
        }

        [Fact]
        public void SubManagerOfSeveralOldNetworksKeepsAllItsClientsOnTheFirst()
        {
            Org.Touch();
            // NETWORK_ID and MANAGER_ID start from the current maxima (1 on an empty table), so
            // the inserted ids net+1 to net+3 and mgr+1 to mgr+3 lie above every existing one.
            int net = int.Parse(Bf.Value("SELECT ISNULL(MAX(NETWORK_ID), 1) FROM BF_SUBMANAGER_M"));
            int mgr = int.Parse(Bf.Value("SELECT ISNULL(MAX(MANAGER_ID), 1) FROM BF_SUBMANAGER_M"));
            string sub = "54" + Bf.N, client = "55" + Bf.N;
            // a sub-manager of the old version with three networks, its client on the last
            for (int i = 1; i <= 3; i++)
            {
                Bf.Exec("INSERT INTO BF_NETWORK_M (NETWORK_ID) VALUES (?)", net + i);
                Bf.Exec("INSERT INTO BF_SUBMANAGER_M (MANAGER_ID, COMPUTER_ID, NETWORK_ID, MAIN_FLAG) VALUES (?, ?, ?, 0)", mgr + i, sub, net + i);
            }
            Bf.Exec("INSERT INTO BF_COMPUTER_M (COMPUTER_ID, COMPUTER_NAME, DEP_UID, IPADRESS, NETWORK_ID) VALUES (?, ?, '', ?, ?)", client, "PCV1" + Bf.N, "10.3." + (int.Parse(Bf.N) % 250) + ".13", net + 3);

            FrmSetSubManager_V2 f = Bf.Open(() => new FrmSetSubManager_V2());
            // No OK is clicked: opening and closing the form alone must move the client and merge
            // the networks checked below.
            Bf.Run(() => f.Close());
            // The client is moved from net+3 to net+1, the first of the sub-manager's networks;
            // with net 5, that is from 8 to 6.
            Assert.Equal((net + 1).ToString(), Bf.Value("SELECT NETWORK_ID FROM BF_COMPUTER_M WHERE COMPUTER_ID = ?", client));
            // Of the three BF_SUBMANAGER_M rows, only the one for net+1 remains for this computer.
            Assert.Equal(new[] { (net + 1).ToString() }, Bf.Column("SELECT NETWORK_ID FROM BF_SUBMANAGER_M WHERE COMPUTER_ID = ?", "BarrierFrame", sub));
            // the sub-manager (no computer row) is taken away again, so the next save does not meet it
            Bf.Exec("DELETE FROM BF_SUBMANAGER_M WHERE COMPUTER_ID = ?", sub);
        }

        [Fact]
        public void AlertMailSettingsAreWrittenAndReadBackAndBadSenderIsRefused()
        {
            FrmSetAlertNotice f = Bf.Open(() => new FrmSetAlertNotice());
            // With the sender bf@example and everything else valid, OK must give the sender error;
            // the recipient is added with btnAdd before OK.
            Assert.Contains(Common.GetResourceString("MES_FRMSETALERT_MAILFROMERR"), Bf.Run(() =>
            {
                Bf.Get<RadioButton>(f, "rdoSend").Checked = true;
                Bf.Get<TextBox>(f, "txtSMTP").Text = "smtp" + Bf.N + ".example.com";
                Bf.Get<TextBox>(f, "txtPort").Text = "587";
                Bf.Get<TextBox>(f, "txtMailAddrFrom").Text = "bf@example";
                Bf.Get<TextBox>(f, "txtMailAddrTo").Text = "admin@example.com";
                Bf.Click(f, "btnAdd");
                Bf.Click(f, "btnOK");
            }));

            // Only the sender is corrected on the same form, so the SMTP server, port and added
            // recipient carry over into the save.
            Assert.Empty(Bf.Run(() => { Bf.Get<TextBox>(f, "txtMailAddrFrom").Text = "bf@example.com"; Bf.Click(f, "btnOK"); }));
            // The recipient added through btnAdd is written as MAILTO1 in BFMailAddress.ini.
            Assert.Equal("admin@example.com", Ini("BFMailAddress.ini", "MAIL_TO_INFO", "MAILTO1"));
            // A second form instance must load the saved SMTP server and the send choice back.
            FrmSetAlertNotice again = Bf.Open(() => new FrmSetAlertNotice());
            Assert.Equal("smtp" + Bf.N + ".example.com", Bf.Get<TextBox>(again, "txtSMTP").Text);
            Assert.True(Bf.Get<RadioButton>(again, "rdoSend").Checked);
            Bf.Run(() => again.Close());
        }

        [Fact]
        public void LogDeleteConditionIsWrittenAnnouncedAndReadBack()
        {
            FrmSetLogDelCondition f = Bf.Open(() => new FrmSetLogDelCondition());
            // Taken before OK, this mark is passed to EngineSince below, so the msg=3026 check is
            // tied to this save.
            int engine = Bf.EngineLines();
            // Days range from 10 to 89; Bf.N 1234 gives 10 + 34 = 44.
            int days = 10 + int.Parse(Bf.N) % 80;
            Assert.Empty(Bf.Run(() =>
            {
                Bf.Get<CheckBox>(f, "chkAutoDel").Checked = true;
                Bf.Get<RadioButton>(f, "rdoDay").Checked = true;
                Bf.Get<NumericUpDown>(f, "nudDay").Value = days;
                Bf.Click(f, "btnOK");
            }));
            Assert.Equal(days.ToString(), Ini("BFSettings.ini", "LOG_SETTINGS", "LOG_DELCONDITION"));
            // Choosing rdoDay stores unit 0 next to the day count.
            Assert.Equal("0", Ini("BFSettings.ini", "LOG_SETTINGS", "LOG_DELCONDITIONUNIT"));
            Assert.Contains(Bf.EngineSince(engine), l => l.Contains("msg=3026"));
            // The profile is reloaded with LoadAll before the second form opens, and that form
            // must then show the saved day count.
            Bf.Run(() => CProfile.theProfile.LoadAll());
            FrmSetLogDelCondition again = Bf.Open(() => new FrmSetLogDelCondition());
            Assert.Equal(days, (int)Bf.Get<NumericUpDown>(again, "nudDay").Value);
            Bf.Run(() => again.Close());
        }
    }
}
