/*
 * Opens the status dialog Frm4 from the view menu and checks its labels, the initial setting and
 * its buttons. Status passes onStatus only the Frm4 form, because the callback can also get other
 * forms, such as Frm3 opened from a button. The answers are handed to Menu for the questions the
 * dialog asks.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ReleaseBatchFileCreator.Tests
{
    /// <summary>
    /// 상태 대화상자 (Frm4)
    /// </summary>
    public class Frm4Tests : UiTest
    {
        /// <summary>
        /// 보기 메뉴로 상태 대화상자를 열고 onStatus 를 실행한다
        /// </summary>
        private System.Collections.Generic.List<string> Status(Action<Form> onStatus, params DialogResult[] answers)
        {
            return Menu("MenuItemStatus_Click", f => { if (f is Frm4) { onStatus(f); } }, answers);
        }

        private static string[] Read(Form f)
        {
            // Collects five label texts, the initial button's text and the list label's color
            // name, which reads Red or Green for those known colors.
            return new[] { "lblAllFileListMsg", "lblNetworkDriveConnectMsg", "lblNetworkDriveConnectStatusMsg", "lblInitialMsg", "lblDextUploadLicenseMsg" }
                .Select(name => Ui.Get<Label>(f, name).Text)
                .Concat(new[] { Ui.Get<Button>(f, "btnInitial").Text, Ui.Get<Label>(f, "lblAllFileListMsg").ForeColor.Name }).ToArray();
        }

        [Fact]
        public void Status_ShowsEachStateAndRefreshes()
        {
            string[] before = null, after = null;

            Status(f =>
            {
                before = Read(f);
                // All nine list files (three systems times 62, 63 and QA), the connect batch file
                // and a config with an initial are written, then refresh reads them again.
                foreach (string list in from sys in new[] { "GAM", "GES", "IMS" } from server in new[] { "62", "63", "QA" } select "list_" + sys + "_" + server + ".txt")
                {
                    Write(list);
                }
                Write(Common.NETWORK_DRIVE_CONNECT_BATCH_FILE_NAME);
                Write(Common.CONFIG_FILE_NAME, "txtInitial=kim");
                Ui.Get<Button>(f, "btnRefresh").PerformClick();
                after = Read(f);
            });

            // The drive status text is cut to its first 24 characters plus "...", and no drive is
            // connected either time, so it does not change.
            string drives = ("G:\\ = " + Common.MSG_ERR_027).Substring(0, 24) + "...";
            Assert.Equal(new[] { Common.MSG_ERR_024, Common.MSG_ERR_020, drives, Common.MSG_ERR_029, Common.MSG_ERR_022, "저장하기", "Red" }, before);
            // After refresh, the list, batch file and initial labels show MSG_OK, the list label
            // turns green and the initial button changes to 변경하기; the license label stays at
            // MSG_ERR_022.
            Assert.Equal(new[] { Common.MSG_OK, Common.MSG_OK, drives, Common.MSG_OK, Common.MSG_ERR_022, "변경하기", "Green" }, after);
        }

        [Fact]
        public void Initial_IsRequiredAndSavedInConfig()
        {
            var seen = Status(f =>
            {
                // The first press with an empty box gives MSG_ERR_028; the second saves " kim "
                // trimmed as the only line of the config file.
                Ui.Get<Button>(f, "btnInitial").PerformClick();
                Ui.Get<TextBox>(f, "txtSettingInitial").Text = " kim ";
                Ui.Get<Button>(f, "btnInitial").PerformClick();
            });

            Assert.Equal(new[] { "Frm4", Common.MSG_ERR_028, Common.MSG_INF_007 }, seen);
            Assert.Equal(new[] { "txtInitial=kim" }, File.ReadAllLines(Common.CONFIG_FILE_NAME));
        }

        [Fact]
        public void Buttons_FetchListFilesCreateBatchFilesAndConnect()
        {
            var seen = Status(f =>
            {
                // Answering No to both questions stops after the questions; the middle button
                // opens Frm3 with no question.
                Ui.Get<Button>(f, "btnAllListFileFromCloudDisk").PerformClick();
                Ui.Get<Button>(f, "btnNetworkDriveConnect").PerformClick();
                Ui.Get<Button>(f, "btnNetworkDriveConnectStatus").PerformClick();
            }, DialogResult.No, DialogResult.No);

            Assert.Equal(new[] { "Frm4", Common.MSG_CFM_008, "Frm3", Common.MSG_CFM_004 }, seen);
        }
    }
}
