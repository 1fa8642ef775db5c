/*
 * Tests the main form's menu handlers by calling each one through the base class's Menu helper,
 * which returns the message-box texts and dialog type names shown during the call, in order.
 * Message boxes are answered with the given DialogResults in turn, and any box beyond those gets
 * OK. Each test runs in a fresh working folder, so relative names such as list_GAM_62.txt and
 * files made with Write resolve inside Dir. UseGamsDrivesHere points the server drive boxes at
 * real local folders, so the list tools scan files the test has just created.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ReleaseBatchFileCreator.Tests
{
    /// <summary>
    /// 메인 폼의 메뉴 : 파일, 보기, 설정, 도구, 운영, 도움말
    /// </summary>
    public class MenuTests : UiTest
    {
        /// <summary>
        /// Short aliases keep the answer lists in the menu calls readable.
        /// </summary>
        private const DialogResult Yes = DialogResult.Yes, No = DialogResult.No;

        /// <summary>
        /// 메뉴 핸들러를 부르고 보인 메세지/대화상자를 돌려준다
        /// </summary>
        private List<string> Menu(string handler, params DialogResult[] answers)
        {
            // A null onDialog means any other dialog is only recorded by type name and then
            // cancelled.
            return Menu(handler, null, answers);
        }

        /// <summary>
        /// G-AMS 만 쓰고 그 서버 드라이브를 작업폴더 안의 g62, g63, gqa 로 둔다
        /// </summary>
        private string UseGamsDrivesHere()
        {
            // Turning off the other two systems leaves only G-AMS to process, which is why no GES
            // list file appears later.
            Get<CheckBox>("cbEspocUseYn").Checked = false;
            Get<CheckBox>("cbGimsUseYn").Checked = false;
            foreach (string server in new[] { "62", "63", "QA" })
            {
                // The server name is lower-cased for the folder, so "QA" becomes "gqa".
                Directory.CreateDirectory(Path.Combine(Dir, "g" + server.ToLower()));
                // The trailing "/" lets tests append relative paths directly, e.g. g62 +
                // "bin/A.dll".
                Get<TextBox>("txtGamsDrive" + server).Text = Path.Combine(Dir, "g" + server.ToLower()) + "/";
            }
            // The returned 62 drive path still ends with "/".
            return Get<TextBox>("txtGamsDrive62").Text;
        }

        private static string MakeFile(string path)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            // Content is left empty because only the file's existence and write time matter to the
            // tools.
            File.WriteAllText(path, "");
            return path;
        }

        private static string Line(string file)
        {
            // Builds one expected list line: last write time in Common.DATE_FORMAT, " | ", then
            // the path exactly as the test built it.
            return File.GetLastWriteTime(file).ToString(Common.DATE_FORMAT) + " | " + file;
        }

        [Fact]
        public void Reset_RestoresDefaultsAndRunsStartChecks()
        {
            Get<TextBox>("txtFileName").Text = "B.dll";

            // Reset shows one Frm4 dialog and puts the file name back to its default.
            Assert.Equal(new[] { "Frm4" }, Menu("menuInit_Click"));
            Assert.Equal("SYVONIA.GAM.BizRule.SA.dll", Get<TextBox>("txtFileName").Text);
        }

        [Fact]
        public void Exit_ClosesMainWindow()
        {
            Menu("menuExit_Click");

            Assert.False(Main.Visible);
        }

        [Fact]
        public void Status_OpensStatusDialog()
        {
            Assert.Equal(new[] { "Frm4" }, Menu("MenuItemStatus_Click"));
        }

        [Fact]
        public void Import_SetsTextBoxesFromConfig()
        {
            // The blank line and the line without "=" check that import skips them without any
            // message. txtInitial=lee then gives a backup folder name of "backup_" + today's
            // YYYYMMDD + "_lee".
            Write("config.txt", "txtGamsDrive62=D:\\", "", "no setting", "txtInitial=lee");

            Assert.Empty(Menu("MenuImport_Click"));
            Assert.Equal("D:\\", Get<TextBox>("txtGamsDrive62").Text);
            Assert.Equal("backup_" + Common.YYYYMMDD + "_lee", Get<TextBox>("txtBackupFolderName").Text);
        }

        [Fact]
        public void ExportThenImport_GivesSameValues()
        {
            // The names are 3 plain boxes plus 3 systems × 2 kinds × 3 servers = 21, the count
            // asserted below.
            string[] names = new[] { "txtFileName", "txtLocalPath", "txtInitial" }
                .Concat(from sys in new[] { "Gams", "Espoc", "Gims" }
                        from kind in new[] { "Drive", "BackUpDrive" }
                        from server in new[] { "62", "63", "QA" }
                        select "txt" + sys + kind + server).ToArray();
            foreach (string name in names) { Get<TextBox>(name).Text = name + "_value"; }

            // The export message ends with the full config path inside Dir.
            Assert.Equal(new[] { Common.MSG_INF_002 + "\n(" + Dir + "\\" + Common.CONFIG_FILE_NAME + ")" }, Menu("MenuExport_Click"));
            foreach (string name in names) { Get<TextBox>(name).Text = ""; }
            Menu("MenuImport_Click");

            Assert.Equal(21, names.Length);
            Assert.All(names, name => Assert.Equal(name + "_value", Get<TextBox>(name).Text));
        }

        [Fact]
        public void NetworkDriveConnect_OffersToCreateBatchFileOrAsksBeforeRunningIt()
        {
            // With no batch file yet, answering Yes to MSG_CFM_004 opens Frm3.
            Assert.Equal(new[] { Common.MSG_CFM_004, "Frm3" }, Menu("MenuNetworkDriveConnect_Click", Yes));

            Write(Common.NETWORK_DRIVE_CONNECT_BATCH_FILE_NAME, "net use * /delete /y");
            // Once the batch file exists, a different confirmation appears, and answering No stops
            // there.
            Assert.Equal(new[] { Common.MSG_CFM_003 }, Menu("MenuNetworkDriveConnect_Click", No));
        }

        [Fact]
        public void NetworkDriveDisconnect_OffersToCreateBatchFileOrAsksBeforeRunningIt()
        {
            Assert.Equal(new[] { Common.MSG_CFM_006 }, Menu("MenuNetworkDriveDisconnect_Click", No));

            Write(Common.NETWORK_DRIVE_DISCONN_BATCH_FILE_NAME, "net use * /delete /y");
            Assert.Equal(new[] { Common.MSG_CFM_005 }, Menu("MenuNetworkDriveDisconnect_Click", No));
        }

        [Fact]
        public void CreateAllListFiles_ListsTargetFilesOutsideBackupFolders()
        {
            string g62 = UseGamsDrivesHere();
            string dll = MakeFile(g62 + "SYVONIA.GAM.BizRule/bin/A.dll");
            MakeFile(g62 + "SYVONIA.GAM.BizRule/bin/readme.txt");
            MakeFile(g62 + "SYVONIA.GAM.BizRule/backup_x/B.dll");
            MakeFile(g62 + "SYVONIA.GAM.BizRule/2017/C.dll");

            // Only bin/A.dll is listed. readme.txt is not a target, and the backup_x and 2017
            // folders are skipped.
            Assert.Equal(new[] { Common.MSG_CFM_001, Common.MSG_CFM_002 }, Menu("MenuToolCreateAllListFile_Click", Yes, Yes));

            Assert.Equal(new[] { Line(dll) }, File.ReadAllLines("list_GAM_62.txt"));
            // The 63 and QA lists are still written, but they are empty.
            Assert.Empty(File.ReadAllLines("list_GAM_63.txt"));
            Assert.Empty(File.ReadAllLines("list_GAM_QA.txt"));
            Assert.False(File.Exists("list_GES_62.txt"));

            Get<CheckBox>("cbGamsUseYn").Checked = false;
            // With all three systems off, both confirmations are still asked before MSG_ERR_004.
            Assert.Equal(new[] { Common.MSG_CFM_001, Common.MSG_CFM_002, Common.MSG_ERR_004 }, Menu("MenuToolCreateAllListFile_Click", Yes, Yes));
        }

        [Fact]
        public void CheckBackupFolderFile_ListsBackupCopiesOfChosenServer()
        {
            string g62 = UseGamsDrivesHere();
            string bak = MakeFile(g62 + "bin/A.dll.bak");
            MakeFile(g62 + "bin/A.dll");

            // Only the .bak copy is listed, not the plain A.dll beside it.
            Assert.Equal(new[] { Common.MSG_CFM_001, Common.MSG_CFM_002 }, Menu("MenuToolCheckBackupFolderFile_Click", Yes, Yes));

            Assert.Equal(new[] { Line(bak) }, File.ReadAllLines("backup_folder_file_list_GAM_62.txt"));
            Assert.False(File.Exists("backup_folder_file_list_GAM_63.txt"));
        }

        [Fact]
        public void GetListFilesFromCloudDisk_ReportsNoCloudDisk()
        {
            // Answering Yes twice reaches MSG_ERR_010, while No at the first confirmation ends the
            // handler.
            Assert.Equal(new[] { Common.MSG_CFM_008, Common.MSG_CFM_009, Common.MSG_ERR_010 }, Menu("MenuToolGetAllListFileFromCloudDisk_Click", Yes, Yes));
            Assert.Equal(new[] { Common.MSG_CFM_008 }, Menu("MenuToolGetAllListFileFromCloudDisk_Click", No));
        }

        [Fact]
        public void OpenHosts_ReportsMissingFile()
        {
            Assert.Equal(new[] { Common.MSG_ERR_020 }, Menu("MenuOperationOpenHosts_Click"));
        }

        [Fact]
        public void OpenHealthCheckFolder_ReportsMissingHealthCheckFile()
        {
            foreach (string item in new[] { "Gam62", "Gam63", "Ges62", "Ges63", "Ims62", "Ims63" })
            {
                // The six handler names are built from a shared prefix, the item and "_Click", and
                // each gives the same message.
                Assert.Equal(new[] { "healthCheck.aspx 파일이 없습니다" }, Menu("MenuOperationOpenHealthCheckFolder" + item + "_Click"));
            }
        }

        [Fact]
        public void OpenLogFolder_ReportsMissingFolder()
        {
            Assert.Equal(new[] { Common.MSG_ERR_019 }, Menu("MenuOperationOpenLogFolderGAM_Click"));
            Assert.Equal(new[] { Common.MSG_ERR_019 }, Menu("MenuOperationOpenLogFolderGES_Click"));
        }

        [Fact]
        public void Info_ShowsAuthorAndVersion()
        {
            Assert.Equal(new[] { "created by developer@tool.example\n(Ver : 2017.07.25)" }, Menu("menuInfo_Click"));
        }
    }
}
