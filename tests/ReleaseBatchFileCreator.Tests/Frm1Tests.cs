/*
 * Drives the main form Frm1 through the UiTest helpers. Tests write list or config files with
 * Write, find controls by name with Get, press buttons or call handlers by name, and compare the
 * list returned by Ui.Run with expected message texts and form names. Search is the shared first
 * step: it writes one G-AMS 62 list file and searches only G-AMS. Create builds on Search with a
 * fixed local path and backup folder name, and the copy and file tests build on Create.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ReleaseBatchFileCreator.Tests
{
    /// <summary>
    /// 메인 폼 : 시작, 검색, 전체선택/해제, 배치 생성, 복사, 파일생성, 끌어다 놓기
    /// </summary>
    public class Frm1Tests : UiTest
    {
        /// <summary>
        /// Every list line starts with this prefix. Search results keep it and drop only the file
        /// name, so the line Date + BizDir + "A.dll" shows up as the item Date + BizDir.
        /// </summary>
        private const string Date = "2017-01-01 12:12:12 | ";
        /// <summary>
        /// Ends in a backslash, so expected batch text joins a file name straight onto it, as in
        /// BizDir + "A.dll".
        /// </summary>
        private const string BizDir = "G:\\SYVONIA.GAM.BizRule\\bin\\";

        /// <summary>
        /// G-AMS 62 목록파일만 만들고 G-AMS 만 검색한다
        /// </summary>
        private System.Collections.Generic.List<string> Search(string fileName, params string[] lines)
        {
            // Unchecking e-SPoC and G-IMS keeps the search from needing their list files; with
            // G-IMS checked and no list_IMS_62.txt the search stops with a message that names that
            // file.
            Write("list_GAM_62.txt", lines);
            Get<CheckBox>("cbEspocUseYn").Checked = false;
            Get<CheckBox>("cbGimsUseYn").Checked = false;
            Get<TextBox>("txtFileName").Text = fileName;
            return Click("btnSearchOnFile");
        }

        /// <summary>
        /// 단추를 누르고 보인 메세지를 돌려준다
        /// </summary>
        private System.Collections.Generic.List<string> Click(string button)
        {
            Button b = Get<Button>(button);
            // The click runs inside Ui.Run so that messages shown by the handler come back as the
            // result; an empty list means the handler showed none.
            return Ui.Run(() => b.PerformClick());
        }

        private string[] Items()
        {
            return Get<CheckedListBox>("cblDirList").Items.Cast<object>().Select(o => o.ToString()).ToArray();
        }

        /// <summary>
        /// 백업폴더명 backup_YYYYMMDD_kim, 로컬경로 C:\rel 로 A.dll 을 찾아 배치를 만든다
        /// </summary>
        private System.Collections.Generic.List<string> Create(bool backupDrive)
        {
            // A single match gives one block of batch text, labelled 62번 because it came from the
            // 62 list file.
            Search("A.dll", Date + BizDir + "A.dll");
            Get<TextBox>("txtLocalPath").Text = "C:\\rel";
            Get<TextBox>("txtBackupFolderName").Text = "backup_20170101_kim";
            Get<CheckBox>("cbBackUpDrive").Checked = backupDrive;
            return Click("btnCreate");
        }

        private string Contents(string box)
        {
            // Turns each Environment.NewLine into \r\n so the expected strings, written with \r\n,
            // also match where the newline is \n.
            return Get<TextBox>(box).Text.Replace(Environment.NewLine, "\r\n");
        }

        [Fact]
        public void Start_ImportsConfigAndOpensStatusDialog()
        {
            // The txtInitial value becomes the last part of the backup folder name, e.g. backup_ +
            // today's YYYYMMDD + _kim.
            Write("config.txt", "txtInitial=kim", "txtLocalPath=C:\\rel\\");

            var seen = ShowMain();

            // At start the status dialog Frm4 opens and no message is shown.
            Assert.Equal(new[] { "Frm4" }, seen);
            Assert.Equal("backup_" + Common.YYYYMMDD + "_kim", Get<TextBox>("txtBackupFolderName").Text);
            Assert.Equal("C:\\rel\\", Get<TextBox>("txtLocalPath").Text);
            // No list file was written here, so the list date label shows MSG_ERR_011 in
            // parentheses.
            Assert.Equal("(" + Common.MSG_ERR_011 + ")", Get<Label>("lblDirListCreateDt").Text);
        }

        [Fact]
        public void Search_ListsWholeNameMatchesOnly()
        {
            // Only a whole file name equal to A.dll counts: xA.dll, A.dll.bak and B.dll are left
            // out, while A.dll in two folders gives two items, both checked, and the count label
            // 건수 : 2.
            var seen = Search("A.dll",
                Date + BizDir + "A.dll",
                Date + "G:\\SYVONIA.GAM.Web\\bin\\A.dll",
                Date + BizDir + "xA.dll",
                Date + BizDir + "A.dll.bak",
                Date + BizDir + "B.dll");

            Assert.Empty(seen);
            Assert.Equal(new[] { Date + BizDir, Date + "G:\\SYVONIA.GAM.Web\\bin\\" }, Items());
            Assert.Equal(2, Get<CheckedListBox>("cblDirList").CheckedItems.Count);
            Assert.Equal("건수 : 2", Get<Label>("lblResultCount").Text);
        }

        [Fact]
        public void Search_RefusesEmptyNameAndReportsMissingListFile()
        {
            // A blank name is refused with MSG_ERR_001 before any list file is read.
            Assert.Equal(new[] { Common.MSG_ERR_001 }, Search("  "));

            Get<CheckBox>("cbGimsUseYn").Checked = true;
            Get<TextBox>("txtFileName").Text = "A.dll";
            Assert.Equal(new[] { "list file (list_IMS_62.txt) is not exists" }, Click("btnSearchOnFile"));
        }

        [Fact]
        public void CheckAllAndClearAll()
        {
            Search("A.dll", Date + BizDir + "A.dll", Date + "G:\\Web\\A.dll");
            var list = Get<CheckedListBox>("cblDirList");

            // Each box acts once and resets itself: after cbUnCheckAll clears every item it reads
            // false again. Setting cbCheckAll to false only fires if it was true, so the test
            // relies on it being true here; afterwards all items are checked and it reads true
            // again.
            Get<CheckBox>("cbUnCheckAll").Checked = true;
            Assert.Empty(list.CheckedItems);
            Assert.False(Get<CheckBox>("cbUnCheckAll").Checked);

            Get<CheckBox>("cbCheckAll").Checked = false;
            Assert.Equal(2, list.CheckedItems.Count);
            Assert.True(Get<CheckBox>("cbCheckAll").Checked);
        }

        [Fact]
        public void Create_WithBackupDrive()
        {
            // With the backup drive, backups go to the matching folder on P:, e.g.
            // G:\SYVONIA.GAM.BizRule\bin\ becomes P:\SYVONIA.GAM\SYVONIA.GAM.BizRule\bin\. The
            // local path C:\rel gets a trailing backslash before A.dll, and each text ends with
            // pause.
            Assert.Empty(Create(true));

            string bak = "P:\\SYVONIA.GAM\\SYVONIA.GAM.BizRule\\bin\\";
            Assert.Equal("rem (A.dll) - 62번 백업\r\nmkdir " + bak + "backup_20170101_kim\r\n\r\ncopy " + BizDir + "A.dll " + bak + "backup_20170101_kim\r\npause\r\n", Contents("txtContentsBackup"));
            Assert.Equal("rem (A.dll) - 62번 릴리즈\r\ncopy C:\\rel\\A.dll " + BizDir + "\r\npause\r\n", Contents("txtContentsRelease"));
            Assert.Equal("rem (A.dll) - 62번 복원\r\ncopy " + bak + "backup_20170101_kim\\A.dll " + BizDir + "\r\npause\r\n", Contents("txtContentsRestore"));
        }

        [Fact]
        public void Create_WithoutBackupDrive_BacksUpBesideTheFile()
        {
            // Without the backup drive the backup folder is made inside the file's own folder; the
            // release text is the same as with the drive.
            Assert.Empty(Create(false));

            Assert.Equal("rem (A.dll) - 62번 백업\r\nmkdir " + BizDir + "backup_20170101_kim\r\n\r\ncopy " + BizDir + "A.dll " + BizDir + "backup_20170101_kim\r\npause\r\n", Contents("txtContentsBackup"));
            Assert.Equal("rem (A.dll) - 62번 복원\r\ncopy " + BizDir + "backup_20170101_kim\\A.dll " + BizDir + "\r\npause\r\n", Contents("txtContentsRestore"));
        }

        [Theory]
        [InlineData("C:", "backup_20170101_kim", "MSG_ERR_007")]
        [InlineData("\\\\server\\rel", "backup_20170101_kim", "MSG_ERR_007")]
        [InlineData("C:\\rel", "", "MSG_ERR_008")]
        [InlineData("C:\\rel", "bak_20170101_kim", "MSG_ERR_008")]
        [InlineData("C:\\rel", "x_backup_20170101_kim", "MSG_ERR_008")]
        [InlineData("C:\\rel", "backup_2017_kim", "MSG_ERR_008")]
        [InlineData("C:\\rel", "backup_20170101", "MSG_ERR_008")]
        public void Create_RefusesBadLocalPathOrBackupFolderName(string localPath, string folder, string msg)
        {
            Search("A.dll", Date + BizDir + "A.dll");
            Get<TextBox>("txtLocalPath").Text = localPath;
            Get<TextBox>("txtBackupFolderName").Text = folder;
            // The message is looked up by field name, so the inline data can name it as a string;
            // GetValue(null) works because the field is static.
            string expected = (string)typeof(Common).GetField(msg).GetValue(null);

            // All three buttons check the same local path and folder name before making anything,
            // and the backup text stays empty.
            foreach (string button in new[] { "btnCreate", "btnFileCreate", "btnFileCreateBulk" })
            {
                Assert.Equal(new[] { expected }, Click(button));
            }
            Assert.Equal("", Get<TextBox>("txtContentsBackup").Text);
        }

        [Fact]
        public void Copy_PutsVisibleTabOnClipboard()
        {
            Create(true);
            // Index 1 is the release tab. DoEvents lets the tab change be handled before the copy.
            Get<TabControl>("tcContents").SelectedIndex = 1;
            Application.DoEvents();

            Get<Button>("btnCopy").PerformClick();

            Assert.Equal(Get<TextBox>("txtContentsRelease").Text, Clipboard.GetText());
        }

        [Fact]
        public void FileCreate_SavesVisibleTab()
        {
            Create(true);
            Get<TabControl>("tcContents").SelectedIndex = 2;
            Application.DoEvents();

            Assert.Empty(Click("btnFileCreate"));

            Assert.Equal(Get<TextBox>("txtContentsRestore").Text + Environment.NewLine, File.ReadAllText("C:\\rel\\Restore\\62_A.dll_Restore.bat"));
            Assert.False(File.Exists("C:\\rel\\Backup\\62_A.dll_Backup.bat"));
        }

        [Fact]
        public void FileCreateBulk_SavesAllThree()
        {
            // The bulk button saves backup, release and restore files at once, each in its own
            // folder under the local path.
            Create(false);

            Assert.Empty(Click("btnFileCreateBulk"));

            Assert.Equal(Get<TextBox>("txtContentsBackup").Text + Environment.NewLine, File.ReadAllText("C:\\rel\\Backup\\62_A.dll_Backup.bat"));
            Assert.Equal(Get<TextBox>("txtContentsRelease").Text + Environment.NewLine, File.ReadAllText("C:\\rel\\Release\\62_A.dll_Release.bat"));
            Assert.Equal(Get<TextBox>("txtContentsRestore").Text + Environment.NewLine, File.ReadAllText("C:\\rel\\Restore\\62_A.dll_Restore.bat"));
        }

        [Fact]
        public void DropOneFile_FillsNameAndLocalPath_MoreIsRefused()
        {
            string file = Path.Combine(Dir, "B.aspx");
            File.WriteAllText(file, "");
            // The same arguments go to DragEnter and DragDrop; DragEnter sets Effect to Copy,
            // which the asserts check afterwards.
            var enter = new DragEventArgs(new DataObject(DataFormats.FileDrop, new[] { file }), 0, 0, 0, DragDropEffects.All, DragDropEffects.None);

            Ui.Handle(Main, "txtFileName_DragEnter", enter);
            Ui.Handle(Main, "txtFileName_DragDrop", enter);

            Assert.Equal(DragDropEffects.Copy, enter.Effect);
            Assert.Equal("B.aspx", Get<TextBox>("txtFileName").Text);
            // The dropped file's folder, with a trailing backslash, becomes the local path.
            Assert.Equal(Dir + "\\", Get<TextBox>("txtLocalPath").Text);

            var two = new DragEventArgs(new DataObject(DataFormats.FileDrop, new[] { file, file }), 0, 0, 0, DragDropEffects.All, DragDropEffects.None);
            // Dropping more than one file is refused with MSG_ERR_012.
            Assert.Equal(new[] { Common.MSG_ERR_012 }, Ui.Run(() => Ui.Handle(Main, "txtFileName_DragDrop", two)));
        }
    
        /// <summary>
        /// 작업폴더 안의 경로를 목록에 넣고 고른다
        /// </summary>
        private void Select(string folder, string fileName)
        {
            var list = Get<CheckedListBox>("cblDirList");
            // The item gets the same Date prefix as search results and is added checked; selecting
            // it makes it the row the open buttons use.
            list.Items.Add(Date + Path.Combine(Dir, folder) + "/", true);
            list.SelectedIndex = 0;
            Get<TextBox>("txtFileName").Text = fileName;
        }

        [Fact]
        public void OpenFile_RefusesMissingOrNonTextFile()
        {
            // Nothing selected gives MSG_ERR_021, a selected file that does not exist gives
            // MSG_ERR_015, and an existing .dll gives MSG_ERR_013.
            Assert.Equal(new[] { Common.MSG_ERR_021 }, Click("btnOpenFile"));

            Select("bin", "A.dll");
            Assert.Equal(new[] { Common.MSG_ERR_015 }, Click("btnOpenFile"));

            Directory.CreateDirectory(Path.Combine(Dir, "bin"));
            File.WriteAllText(Path.Combine(Dir, "bin", "A.dll"), "");
            Assert.Equal(new[] { Common.MSG_ERR_013 }, Click("btnOpenFile"));
        }

        [Fact]
        public void OpenFolder_RefusesMissingFolder()
        {
            Assert.Equal(new[] { Common.MSG_ERR_021 }, Click("btnOpenFolder"));

            Select("bin", "A.dll");
            Assert.Equal(new[] { Common.MSG_ERR_015 }, Click("btnOpenFolder"));
        }

        [Fact]
        public void DiffWithWinMerge_ReportsWinMergeNotInstalledOrNotStarted()
        {
            // PerformClick does nothing on a disabled button, so the handler is called by name
            // instead.
            Assert.False(Get<Button>("btnDiffWithWinMerge").Enabled);
            Assert.Equal(new[] { Common.MSG_ERR_021 }, Ui.Run(() => Ui.Handle(Main, "btnDiffWithWinMerge_Click")));

            Select("bin", "A.aspx");
            Get<TextBox>("txtLocalPath").Text = "C:\\rel";
            // The selected file is missing here, so the handler stops with MSG_ERR_005.
            Assert.Equal(new[] { Common.MSG_ERR_005 }, Ui.Run(() => Ui.Handle(Main, "btnDiffWithWinMerge_Click")));

            // 설치폴더는 있으나 WinMergeU 가 없으면 시작 실패 메세지를 보인다
            Directory.CreateDirectory(Common.WINMERGE_INSTALL_PATH);
            Directory.CreateDirectory(Path.Combine(Dir, "bin"));
            File.WriteAllText(Path.Combine(Dir, "bin", "A.aspx"), "");
            Write("C:\\rel\\A.aspx", "");
            // The expected text comes from the runtime's own message for error code 2, so it
            // matches the platform's wording.
            Assert.Equal(new[] { new System.ComponentModel.Win32Exception(2).Message }, Ui.Run(() => Ui.Handle(Main, "btnDiffWithWinMerge_Click")));
        }
    }
}
