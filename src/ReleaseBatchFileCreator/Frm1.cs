/*
 * Finds every server directory that holds a given file and turns the checked directories into
 * backup, release and restore batch scripts. The searched data is a set of text list files in the
 * working directory, named by system and target server, with one "date | path" line per file.
 * CreatAllList writes these files from the mapped drives, and GetAllListFileFromCloudDisk copies
 * them in from a network share. A search fills cblDirList, BatchContentsCreate turns its checked
 * items into the three tab texts, and the file buttons save those texts as .bat files under the
 * local path. Drive letters, local path and initial live in text boxes; ConfigFileImport and
 * MenuExport_Click load them from and save them to a key=value file, and LoadAfterShown opens Frm4
 * on first show when the setup looks incomplete.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;

namespace ReleaseBatchFileCreator
{
    public partial class Frm1 : Form
    {
        /// <summary>
        /// Only builds the designer controls; default values and config loading happen later in the
        /// Load and Shown handlers.
        /// </summary>
        public Frm1()
        {
            InitializeComponent();
        }

        #region form first load
        /// <summary>
        /// 폼 최초 로드
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frm_Load(object sender, EventArgs e)
        {
            // Load runs before the form is visible, so the hard-coded defaults are in place before
            // LoadAfterShown overwrites some of them from the config file.
            InitControl();
        }
        /// <summary>
        /// 폼 최초 로드
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frm_Shown(object sender, EventArgs e)
        {
            // Shown fires after the first display, so the modal Frm4 dialog that LoadAfterShown
            // may open appears over a main window that is already painted.
            LoadAfterShown();
        }
        #endregion

        #region function
        /// <summary>
        /// 폼 초기화
        /// </summary>
        private void InitControl()
        {
            // file name
            txtFileName.Text = "SYVONIA.GAM.BizRule.SA.dll";
            // total count
            lblResultCount.Text = "";

            // file list
            cblDirList.Items.Clear();
            
            // g-ams server
            cbGamsUseYn.Checked = true;
            // espoc server
            cbEspocUseYn.Checked = true;
            // g-ims server
            cbGimsUseYn.Checked = true;

            // g-ams 62
            txtGamsDrive62.Text = "G:\\";
            // g-ams 63
            txtGamsDrive63.Text = "H:\\";
            // g-ams qa
            txtGamsDriveQA.Text = "I:\\";

            // espoc 62
            txtEspocDrive62.Text = "J:\\";
            // espoc 63
            txtEspocDrive63.Text = "K:\\";
            // espoc qa
            txtEspocDriveQA.Text = "L:\\";

            // g-ims 62
            txtGimsDrive62.Text = "M:\\";
            // g-ims 63
            txtGimsDrive63.Text = "N:\\";
            // g-ims qa
            txtGimsDriveQA.Text = "O:\\";

            // g-ams backup 62
            txtGamsBackUpDrive62.Text = "P:\\";
            // g-ams backup 63
            txtGamsBackUpDrive63.Text = "Q:\\";
            // g-ams backup qa
            txtGamsBackUpDriveQA.Text = "S:\\";

            // espoc backup 62
            txtEspocBackUpDrive62.Text = "T:\\";
            // espoc backup 63
            txtEspocBackUpDrive63.Text = "U:\\";
            // espoc backup qa
            txtEspocBackUpDriveQA.Text = "V:\\";

            // g-ims backup 62
            txtGimsBackUpDrive62.Text = "W:\\";
            // g-ims backup 63
            txtGimsBackUpDrive63.Text = "X:\\";
            // g-ims backup qa
            txtGimsBackUpDriveQA.Text = "Z:\\";

            // backup use
            cbBackupYn.Checked = true;
            // release use
            cbReleaseYn.Checked = true;
            // restore use
            cbRestoreYn.Checked = true;

            // initial
            txtInitial.Text = "";

            // backup folder name
            txtBackupFolderName.Text = "backup_" + Common.YYYYMMDD + "_" + txtInitial.Text;
            // target server
            cobTargetServer.SelectedIndex = 0;
            // DropDownList stops free typing, so the selection stays one of the three items and
            // the index checks in btnSearchOnFile_Click and OpenLogFolder find a match. The backup
            // folder name above was built while txtInitial was still empty, which gives
            // "backup_<YYYYMMDD>_".
            cobTargetServer.DropDownStyle = ComboBoxStyle.DropDownList;

            // local path
            txtLocalPath.Text = "";

            // backup
            txtContentsBackup.Text = "";
            // release
            txtContentsRelease.Text = "";
            // restore
            txtContentsRestore.Text = "";

            // 기본적으로 백업드라이브에 백업
            cbBackUpDrive.Checked = true;

            // 로컬폴더에 최신 txt파일이 있는지를 체크하여 파일일시를 보여줌
            SetLocalFileWriteDate();
        }

        /// <summary>
        /// 폼 최초 로드 실행 후 필요시 추가로 처리해야할 부분
        /// </summary>
        private void LoadAfterShown()
        {
            // The config import and export items, the list-file creation item, the backup-scan
            // item and two separators are shown only when Common.IS_ADMINISTRATOR is true.
            MenuImport.Visible = MenuExport.Visible = MenuToolCreateAllListFile.Visible = MenuToolCheckBackupFolderFile.Visible = toolStripMenuItem2.Visible = toolStripSeparator1.Visible = Common.IS_ADMINISTRATOR;

            // winmerge
            btnDiffWithWinMerge.Enabled = Directory.Exists(Common.WINMERGE_INSTALL_PATH);

            // 실행시 자동실행할 코드를 작성합니다.
            // 파라미터가 비정상인 경우 등 파라미터에 따라 폼 초기화가 필요한 경우 등
            // 임의의 작업을 처리하원 하는 경우 처리 후 폼이 뿌려짐.. 

            bool bNeedToOpenStatusInfo = false;

            // config 정보 불러온다
            ConfigFileImport();

            // This check runs after ConfigFileImport, so the initial tested here is the one read
            // from the config file. An empty initial marks the setup as incomplete, whether the
            // key is missing or there is no file at all.
            if (string.IsNullOrWhiteSpace(txtInitial.Text))
            {
                bNeedToOpenStatusInfo = true;
            }

            // 1. app에 파일목록파일 9개가 없거나
            string sDirPath = System.Environment.CurrentDirectory;
            // If the working directory cannot be found, the list-file checks are skipped entirely
            // and only the drive checks below can set the flag.
            if (Directory.Exists(sDirPath))
            {
                string[] sFileList = Directory.GetFiles(sDirPath, Common.LIST_FILE_PATTERN);
                // Nine list files are expected, one for each system and target, which is the count
                // CreatAllList writes when all three systems are enabled. Any other count, lower
                // or higher, sets the flag without asking the cloud disk.
                if(sFileList.Length == 9)
                {
                    // 2. 클라우드 디스크의 파일목록파일이 최신정보인 경우
                    string sCloudDiskWriteDate = GetNewCloudDiskWriteDate();

                    // A non-empty answer means that a cloud list file is newer than its local
                    // copy, or that a local copy is missing; both cases count as out of date.
                    if (!string.IsNullOrWhiteSpace(sCloudDiskWriteDate))
                    {
                        bNeedToOpenStatusInfo = true;
                    }
                }
                else
                {
                    bNeedToOpenStatusInfo = true;
                }
            }

            // The batch file is looked up under NETWORK_DRIVE_BATCH_FILE_CREATE_PATH, the same
            // place NetworkDriveConnect checks before offering to run it.
            FileInfo fi = new FileInfo(Common.NETWORK_DRIVE_BATCH_FILE_CREATE_PATH + Common.NETWORK_DRIVE_CONNECT_BATCH_FILE_NAME);
            // 1. 네트워크드라이브 연결 배치파일이 없거나
            if (!fi.Exists)
            {
                bNeedToOpenStatusInfo = true;
            }

            // 2. 네트워크드라이브가 연결되어있지 않거나
            string sNetworkDriveStatus = GetNetworkDriveConnectStatus();
            // GetNetworkDriveConnectStatus returns the literal "OK" only when all eighteen
            // configured drives are mapped; otherwise it returns one error line per failing drive.
            if (sNetworkDriveStatus.ToUpper() != "OK")
            {
                bNeedToOpenStatusInfo = true;
            }

            // Every check has run before this decision, so a single dialog covers any number of
            // failed checks. It is modal and receives this form instance.
            if (bNeedToOpenStatusInfo)
            {
                Frm4 f4 = new Frm4(this);
                f4.ShowDialog();
            }
        }

        /// <summary>
        /// 현재 설정값과 config파일의 설정값을 비교하여 다른지 체크
        /// </summary>
        private bool IsDiffConfigFileInitValue()
        {
            // Compares each key=value line of the config file with the text box of the same Name
            // and returns true at the first mismatch. A missing file returns false, and so does
            // any exception raised while reading.
            string sFilePath = "./" + Common.CONFIG_FILE_NAME ;
            FileInfo fi = new FileInfo(sFilePath);
            if (!fi.Exists) { return false; }

            FileStream fs = new FileStream(sFilePath, FileMode.Open, FileAccess.Read);
            StreamReader sr = new StreamReader(fs, Encoding.UTF8);

            try
            {
                sr.BaseStream.Seek(0, SeekOrigin.Begin);
                while (sr.Peek() > -1)
                {
                    string str = sr.ReadLine();
                    if (str.Trim().Length > 0 && str.Contains("="))
                    {
                        string[] sParam = str.Split('=');
                        // Only sParam[1] is compared, so "txtInitial=ab=c" is checked against
                        // "ab". A key that names no control makes Find return an empty array; the
                        // [0] access then throws into the catch, which returns false.
                        if (sParam.Length > 1 && ((TextBox)this.Controls.Find(sParam[0], true)[0]).Text != sParam[1])
                        {
                            // 현재 설정값과 config파일의 설정값 중 다른 설정값이 하나라도 있는 경우
                            return true;
                        }
                    }
                }

                return false;
            }
            catch (Exception)
            {
                return false;
            }
            finally
            {
                // The reader and the stream are released here even when the loop returns early
                // from inside the try.
                sr.Dispose();
                fs.Dispose();
            }
        }

        /// <summary>
        ///  클라우드디스크에 올라온 파일목록 파일과 app에 있는 파일목록파일의 파일정보를 비교하여
        ///  클라우드 디스크의 파일이 더 최신정보면 클라우드디스크 파일정보를 리턴하고 아니면 빈값을 리턴함
        /// </summary>
        /// <returns></returns>
        public string GetNewCloudDiskWriteDate()
        {
            // 파일명
            string sFileName = "", sFilePath = "";
            // app 의 경로
            string sBasePath = System.Environment.CurrentDirectory;

            // Stays empty unless some cloud list file is newer than its local copy or has no local
            // copy. Each later hit overwrites it, so the value reflects the last such file in
            // drive order and GetFiles order.
            string sCloudDiskWriteDate = "";

            // drive list
            DriveInfo[] driveInfos = DriveInfo.GetDrives();
            foreach (DriveInfo driveInfo in driveInfos)
            {
                // Only ready network drives are scanned. Any of them that holds
                // Common.CLOUD_DISK_PATH under its root is treated as the cloud disk, and several
                // such drives are scanned in turn.
                if (driveInfo.IsReady && driveInfo.DriveType.ToString().ToUpper() == "NETWORK")
                {
                    // check whether it's connected drive or not
                    string sCloudDiskPath = driveInfo.Name + Common.CLOUD_DISK_PATH;
                    if(Directory.Exists(sCloudDiskPath))
                    {
                        // check files
                        string[] sFileList = Directory.GetFiles(sCloudDiskPath, Common.LIST_FILE_PATTERN);
                        if(sFileList.Length > 0)
                        {
                            foreach (string sFile in sFileList)
                            {
                                // 파일명
                                sFileName = Path.GetFileName(sFile);
                                // 파일경로
                                sFilePath = Path.Combine(sBasePath, sFileName);

                                DateTime cloudDiskWriteDate = Directory.GetLastWriteTime(sFile);
                                // For a missing local file, Directory.GetLastWriteTime returns its
                                // fixed 1601 placeholder instead of throwing. The formatted
                                // comparison below therefore differs, and the existence check
                                // decides the case.
                                DateTime localFileWriteDate = Directory.GetLastWriteTime(sFilePath);

                                // 비교 기준을 년월일시분까지만으로 했씁니다
                                if (cloudDiskWriteDate.ToString(Common.DATE_FORMAT_COMPARE) != localFileWriteDate.ToString(Common.DATE_FORMAT_COMPARE))
                                {
                                    // 비교. 파일이 있는 지 확인하고 비교한다
                                    FileInfo fi = new FileInfo(sFilePath);
                                    if (fi.Exists)
                                    {
                                        // Only a cloud copy strictly later than the local one is
                                        // reported. For example, cloud 10:05 against local 10:00
                                        // returns the cloud time in DATE_FORMAT, while cloud 10:00
                                        // against local 10:05 leaves the result unchanged.
                                        if (DateTime.Compare(cloudDiskWriteDate, localFileWriteDate) > 0)
                                        {
                                            sCloudDiskWriteDate = cloudDiskWriteDate.ToString(Common.DATE_FORMAT);
                                        }
                                    }
                                    else
                                    {   // 파일이 없으면
                                        // The literal "MSG_ERR_024" marks a cloud file with no
                                        // local copy. Callers only test whether the result is
                                        // empty, so this counts as out of date just as a date
                                        // does.
                                        sCloudDiskWriteDate = "MSG_ERR_024";
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return sCloudDiskWriteDate;
        }

        /// <summary>
        /// 로컬폴더에 최신 txt파일이 있는지를 체크하여 파일일시를 보여줌
        /// </summary>
        private void SetLocalFileWriteDate()
        {
            // 파일명
            string sFileName = "";

            // 파일경로
            string sFilePath = "";

            // app 의 경로
            string sBasePath = System.Environment.CurrentDirectory;

            // If the working directory does not exist, the label keeps whatever text it had
            // before.
            if (Directory.Exists(sBasePath))
            {
                string[] sFileList = Directory.GetFiles(sBasePath, Common.LIST_FILE_PATTERN);
                if(sFileList.Length > 0)
                {
                    // Each file overwrites the label, so it ends up showing the write time of the
                    // last file Directory.GetFiles returns, which is not necessarily the newest
                    // one.
                    foreach (string sFile in sFileList)
                    {
                        // 파일명
                        sFileName = Path.GetFileName(sFile);
                        // 파일경로
                        sFilePath = Path.Combine(sBasePath, sFileName);

                        // sFilePath rebuilds, from the base path and the file name, the same full
                        // path that sFile already holds.
                        DateTime localFileWriteDate = Directory.GetLastWriteTime(sFilePath);

                        // 왼쪽 labeling에 txt파일 생성일 표시
                        lblDirListCreateDt.Text =  "(목록파일 생성일 : " + localFileWriteDate.ToString(Common.DATE_FORMAT) + ")";
                        lblDirListCreateDt.ForeColor = System.Drawing.Color.Black;
                    }
                }
                else
                {
                    // When the working directory holds no list file, the label shows MSG_ERR_011
                    // in red instead of a date.
                    lblDirListCreateDt.Text = "(" + Common.MSG_ERR_011 + ")";
                    lblDirListCreateDt.ForeColor = System.Drawing.Color.Red;
                }
            }
        }

        /// <summary>
        /// 검색
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearchOnFile_Click(object sender, EventArgs e)
        {
            // file list 초기화
            cblDirList.Items.Clear();
            
            // 내용 초기화
            txtContentsBackup.Text = "";
            // Clearing the script texts together with the list leaves no batch text behind from an
            // earlier search.
            txtContentsRelease.Text = "";
            txtContentsRestore.Text = "";
            
            // 파일명은 필수입력값
            if (string.IsNullOrEmpty(txtFileName.Text.Trim()))
            {
                // A blank or whitespace-only name stops the search before any list file is read,
                // and the box is emptied and focused.
                MessageBox.Show(Common.MSG_ERR_001);
                txtFileName.Text = "";
                txtFileName.Focus();
                return;
            }

            // G-AMS
            if (cbGamsUseYn.Checked)
            {
                string sTargetServerAlias = "";

                // The target index maps 0, 1 and 2 to the aliases "62", "63" and "QA", the same
                // order as the items of cobTargetServer. The same mapping is repeated for each
                // system below.
                if (cobTargetServer.SelectedIndex == 0)
                {
                    sTargetServerAlias = "62";
                }
                if (cobTargetServer.SelectedIndex == 1)
                {
                    sTargetServerAlias = "63";
                }
                if (cobTargetServer.SelectedIndex == 2)
                {
                    sTargetServerAlias = "QA";
                }

                // For index 0 this reads "./list_GAM_62.txt". Matches from every enabled system
                // are appended to the same list, in GAM, GES, IMS order.
                SearchFilePathOnListFile("list_" + "GAM" + "_" + sTargetServerAlias + ".txt");
            }

            // e-SPoC
            if (cbEspocUseYn.Checked)
            {
                string sTargetServerAlias = "";

                if (cobTargetServer.SelectedIndex == 0)
                {
                    sTargetServerAlias = "62";
                }
                if (cobTargetServer.SelectedIndex == 1)
                {
                    sTargetServerAlias = "63";
                }
                if (cobTargetServer.SelectedIndex == 2)
                {
                    sTargetServerAlias = "QA";
                }
                SearchFilePathOnListFile("list_" + "GES" + "_" + sTargetServerAlias + ".txt");
            }

            // G-IMS
            if (cbGimsUseYn.Checked)
            {
                string sTargetServerAlias = "";

                if (cobTargetServer.SelectedIndex == 0)
                {
                    sTargetServerAlias = "62";
                }
                if (cobTargetServer.SelectedIndex == 1)
                {
                    sTargetServerAlias = "63";
                }
                if (cobTargetServer.SelectedIndex == 2)
                {
                    sTargetServerAlias = "QA";
                }
                SearchFilePathOnListFile("list_" + "IMS" + "_" + sTargetServerAlias + ".txt");
            }
            
            // Counts the directories found across all systems; "#,##0" formats 1234 as "1,234" and
            // 0 as "0".
            lblResultCount.Text = "건수 : " + cblDirList.Items.Count.ToString("#,##0");
        }

        /// <summary>
        /// 각 서버별 전체파일 목록 텍스트 파일에서 검색을 하여
        /// 파일명을 입력하면 해당 파일명이 위치해 있는 '파일의 디렉토리 경로'를 조회하여
        /// 체크리스트에 checked상태로 뿌려줍니다.
        /// </summary>
        /// <param name="sListFileName"></param>
        private void SearchFilePathOnListFile(string sListFileName)
        {
            // e.g. "./list_GAM_62.txt"
            string sFilePath = "./" + sListFileName;
            // e.g. SYVONIA.GAM.BizRule.SA.dll
            string sFileName = txtFileName.Text.Trim();

            FileInfo fi = new FileInfo(sFilePath);
            // A missing list file is reported by name and skipped, and the caller goes on to the
            // next system.
            if (!fi.Exists)
            {
                MessageBox.Show("list file (" + sListFileName + ") is not exists");
                return;
            }

            // The relative "./" path resolves against the process's current directory, the same
            // folder the other list-file methods reach through Environment.CurrentDirectory.
            FileStream fs = new FileStream(sFilePath, FileMode.Open, FileAccess.Read);
            StreamReader sr = new StreamReader(fs, Encoding.UTF8);

            try
            {
                sr.BaseStream.Seek(0, SeekOrigin.Begin);
                while (sr.Peek() > -1)
                {
                    string str = sr.ReadLine();
                    if (str.Trim().Length > 0)
                    {
                        // Contains is only a quick pre-filter; the two checks below keep only
                        // lines whose last path segment is exactly the file name.
                        if (str.Contains(sFileName))
                        {
                            // format : 2017-01-01 12:12:12 | D:\aaa\bb\aaa.dll
                            // 파일경로만 따옴
                            string strView = str.Substring(0, str.LastIndexOf(sFileName));

                            // 해당 '파일경로' 마지막에 '파일명' 을 정확히 붙히면 filepath 이므로 해당 경로를 체크리스트에 추가함.
                            if (str.Length == (strView + sFileName).Length)
                            {
                                // For example, with the name "X.dll" the line "2017-01-01 12:12:12
                                // | G:\app\bin\X.dll" gives strView "2017-01-01 12:12:12 |
                                // G:\app\bin\". Its length plus the name's equals the line's, and
                                // the text up to its last backslash is all of strView, so the line
                                // is added. For "...\bin\OldX.dll", strView ends in "Old", the
                                // backslash test fails, and nothing is added.
                                if (strView.Substring(0, strView.LastIndexOf("\\") + 1).Length == strView.Length)
                                {
                                    // The item keeps the date prefix and the trailing backslash.
                                    // BatchContentsCreate cuts the prefix by length and the open
                                    // and diff buttons split on '|', so this line layout must not
                                    // change.
                                    cblDirList.Items.Add(strView, true);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // A read error shows its message and ends the scan of this file; rows already
                // added stay in the list.
                MessageBox.Show(e.Message);
            }
            finally
            {
                sr.Dispose();
                fs.Dispose();
            }
        }

        /// <summary>
        /// 배치파일 생성
        /// </summary>
        private void BatchContentsCreate()
        {
            // Each section is built in its own builder and written to its tab only after all three
            // are complete. A section whose checkbox is off ends up as an empty tab text, and
            // having no checked directories empties all three.
            StringBuilder sbAllBckup = new StringBuilder();
            StringBuilder sbAllRelease = new StringBuilder();
            StringBuilder sbAllRestore = new StringBuilder();

            try
            {
                // 체크된 디렉토리 갯수
                int iCheckCount = cblDirList.CheckedItems.Count;

                if (iCheckCount > 0)
                {
                    // 체크된 리스트를 기준으로 각 Contents value를 각 contents의 변수에서 저장하여 최종적으로 각 tab의 textbox에 뿌려지도록
                    if (cbBackupYn.Checked)
                    {
                        // Each section opens with a rem line naming the file and the selected
                        // target item, for example "rem (X.dll) - 62번 백업".
                        sbAllBckup.AppendLine("rem (" + txtFileName.Text + ") - " + cobTargetServer.SelectedItem.ToString() + "번 백업");

                        // With the backup-drive option, each server drive prefix is replaced by
                        // its backup drive plus a per-system root folder. Without it, the backup
                        // folder is created inside the release directory, next to the file.
                        if (cbBackUpDrive.Checked)
                        {
                            // 백업파일을 백업드라이브에 저장하는 내용으로 생성한다
                            // 체크된 디렉토리 갯수만큼 mkdir로 bak폴더를 만드는 명령을 먼저 생성
                            for (int i = 0; i < iCheckCount; i++)
                            {
                                string sCheckItem = cblDirList.CheckedItems[i].ToString();

                                // format : 2017-01-01 12:12:12 |
                                string strPathNew = sCheckItem.Substring(Common.DATE_FORMAT.Length + 3, sCheckItem.Length - (Common.DATE_FORMAT.Length + 3)) ;

                                // The substring above cuts the "date | " prefix,
                                // DATE_FORMAT.Length + 3 characters, which is 22 for a
                                // 19-character format. The nine Replace calls then swap every
                                // occurrence of each server drive text; with the defaults,
                                // "G:\app\bin\" becomes "P:\" + BACKUP_DRIVE_ROOT_GAMS +
                                // "\app\bin\".
                                strPathNew = strPathNew.Replace(txtGamsDrive62.Text, txtGamsBackUpDrive62.Text + Common.BACKUP_DRIVE_ROOT_GAMS + "\\");
                                strPathNew = strPathNew.Replace(txtGamsDrive63.Text, txtGamsBackUpDrive63.Text + Common.BACKUP_DRIVE_ROOT_GAMS + "\\");
                                strPathNew = strPathNew.Replace(txtGamsDriveQA.Text, txtGamsBackUpDriveQA.Text + Common.BACKUP_DRIVE_ROOT_GAMS + "\\");

                                strPathNew = strPathNew.Replace(txtEspocDrive62.Text, txtEspocBackUpDrive62.Text + Common.BACKUP_DRIVE_ROOT_ESPOC + "\\");
                                strPathNew = strPathNew.Replace(txtEspocDrive63.Text, txtEspocBackUpDrive63.Text + Common.BACKUP_DRIVE_ROOT_ESPOC + "\\");
                                strPathNew = strPathNew.Replace(txtEspocDriveQA.Text, txtEspocBackUpDriveQA.Text + Common.BACKUP_DRIVE_ROOT_ESPOC + "\\");

                                strPathNew = strPathNew.Replace(txtGimsDrive62.Text, txtGimsBackUpDrive62.Text + Common.BACKUP_DRIVE_ROOT_GIMS + "\\");
                                strPathNew = strPathNew.Replace(txtGimsDrive63.Text, txtGimsBackUpDrive63.Text + Common.BACKUP_DRIVE_ROOT_GIMS + "\\");
                                strPathNew = strPathNew.Replace(txtGimsDriveQA.Text, txtGimsBackUpDriveQA.Text + Common.BACKUP_DRIVE_ROOT_GIMS + "\\");

                                // The mkdir lines for every directory come first, so each backup
                                // folder exists before the copy lines below run.
                                sbAllBckup.AppendLine("mkdir " + strPathNew + txtBackupFolderName.Text.Trim());
                            }
                            sbAllBckup.AppendLine("");

                            // This second pass repeats the same prefix cut and rewrite, so that
                            // each copy targets exactly the folder the matching mkdir line
                            // created.
                            for (int i = 0; i < iCheckCount; i++)
                            {
                                string sCheckItem = cblDirList.CheckedItems[i].ToString();

                                // 백업경로와 실행경로를 저장할 변수
                                string strBackupPath = "";
                                string strPath = "";

                                // strBackupPath keeps the original server directory as the copy
                                // source, while strPath gets the backup-drive rewrite.
                                strBackupPath = sCheckItem.Substring(Common.DATE_FORMAT.Length + 3, sCheckItem.Length - (Common.DATE_FORMAT.Length + 3));
                                strPath = sCheckItem.Substring(Common.DATE_FORMAT.Length + 3, sCheckItem.Length - (Common.DATE_FORMAT.Length + 3));

                                strPath = strPath.Replace(txtGamsDrive62.Text, txtGamsBackUpDrive62.Text + Common.BACKUP_DRIVE_ROOT_GAMS + "\\");
                                strPath = strPath.Replace(txtGamsDrive63.Text, txtGamsBackUpDrive63.Text + Common.BACKUP_DRIVE_ROOT_GAMS + "\\");
                                strPath = strPath.Replace(txtGamsDriveQA.Text, txtGamsBackUpDriveQA.Text + Common.BACKUP_DRIVE_ROOT_GAMS + "\\");

                                strPath = strPath.Replace(txtEspocDrive62.Text, txtEspocBackUpDrive62.Text + Common.BACKUP_DRIVE_ROOT_ESPOC + "\\");
                                strPath = strPath.Replace(txtEspocDrive63.Text, txtEspocBackUpDrive63.Text + Common.BACKUP_DRIVE_ROOT_ESPOC + "\\");
                                strPath = strPath.Replace(txtEspocDriveQA.Text, txtEspocBackUpDriveQA.Text + Common.BACKUP_DRIVE_ROOT_ESPOC + "\\");

                                strPath = strPath.Replace(txtGimsDrive62.Text, txtGimsBackUpDrive62.Text + Common.BACKUP_DRIVE_ROOT_GIMS + "\\");
                                strPath = strPath.Replace(txtGimsDrive63.Text, txtGimsBackUpDrive63.Text + Common.BACKUP_DRIVE_ROOT_GIMS + "\\");
                                strPath = strPath.Replace(txtGimsDriveQA.Text, txtGimsBackUpDriveQA.Text + Common.BACKUP_DRIVE_ROOT_GIMS + "\\");

                                // For example: "copy G:\app\bin\X.dll
                                // P:\<root>\app\bin\backup_20170725_abc". txtFileName is used
                                // untrimmed here, while the folder name is trimmed.
                                sbAllBckup.AppendLine("copy " + strBackupPath + txtFileName.Text + " " + strPath + txtBackupFolderName.Text.Trim());
                            }
                        }
                        else
                        {
                            // 체크된 디렉토리 갯수만큼 mkdir로 bak폴더를 만드는 명령을 먼저 생성
                            for (int i = 0; i < iCheckCount; i++)
                            {
                                string sCheckItem = cblDirList.CheckedItems[i].ToString();

                                // format : 2017-01-01 12:12:12 |
                                string strPathNew = sCheckItem.Substring(Common.DATE_FORMAT.Length + 3, sCheckItem.Length - (Common.DATE_FORMAT.Length + 3));

                                // Without the backup drive, the folder goes inside the release
                                // directory itself, for example "mkdir
                                // G:\app\bin\backup_20170725_abc".
                                sbAllBckup.AppendLine("mkdir " + strPathNew + txtBackupFolderName.Text.Trim());
                            }
                            sbAllBckup.AppendLine("");

                            for (int i = 0; i < iCheckCount; i++)
                            {
                                string sCheckItem = cblDirList.CheckedItems[i].ToString();

                                // 백업경로와 실행경로를 저장할 변수
                                string strBackupPath = "";
                                string strPath = "";

                                strBackupPath = sCheckItem.Substring(Common.DATE_FORMAT.Length + 3, sCheckItem.Length - (Common.DATE_FORMAT.Length + 3));
                                strPath = sCheckItem.Substring(Common.DATE_FORMAT.Length + 3, sCheckItem.Length - (Common.DATE_FORMAT.Length + 3));

                                sbAllBckup.AppendLine("copy " + strBackupPath + txtFileName.Text + " " + strPath + txtBackupFolderName.Text.Trim());
                            }
                        }
                        // pause ends each section, so the console window waits for a key after the
                        // last command.
                        sbAllBckup.AppendLine("pause");
                    }

                    if (cbReleaseYn.Checked)
                    {
                        // The release section does not depend on cbBackUpDrive; it always targets
                        // the original server directories.
                        sbAllRelease.AppendLine("rem (" + txtFileName.Text + ") - " + cobTargetServer.SelectedItem.ToString() + "번 릴리즈");

                        for (int i = 0; i < iCheckCount; i++)
                        {
                            string sCheckItem = cblDirList.CheckedItems[i].ToString();

                            string strPath = "";
                            strPath = sCheckItem.Substring(Common.DATE_FORMAT.Length + 3, sCheckItem.Length - (Common.DATE_FORMAT.Length + 3));

                            // Copies the local file into every checked directory, for example
                            // "copy D:\rel\X.dll G:\app\bin\". The source folder goes through
                            // Common.SetPathSlash before the name is appended.
                            sbAllRelease.AppendLine("copy " + Common.SetPathSlash(txtLocalPath.Text) + txtFileName.Text + " " + strPath);
                        }
                        sbAllRelease.AppendLine("pause");
                    }

                    if (cbRestoreYn.Checked)
                    {
                        sbAllRestore.AppendLine("rem (" + txtFileName.Text + ") - " + cobTargetServer.SelectedItem.ToString() + "번 복원");

                        // Restore reverses the backup: it reads the file from the backup folder
                        // and copies it back into the release directory. The folder name and
                        // backup-drive choice must therefore match the ones used when the backup
                        // script was built.
                        if (cbBackUpDrive.Checked)
                        {
                            // 백업파일을 백업드라이브에서 복원하는 내용으로 생성한다
                            // restore
                            for (int i = 0; i < iCheckCount; i++)
                            {
                                string sCheckItem = cblDirList.CheckedItems[i].ToString();

                                // 릴리즈의 결과폴더
                                string strReleaseDirPath = sCheckItem.Substring(Common.DATE_FORMAT.Length + 3, sCheckItem.Length - (Common.DATE_FORMAT.Length + 3));

                                // 복원원본했을때의 백업드라이브 폴더내의 경로
                                // format : 2017-01-01 12:12:12 |
                                string strBackupPath = sCheckItem.Substring(Common.DATE_FORMAT.Length + 3, sCheckItem.Length - (Common.DATE_FORMAT.Length + 3));

                                // The same nine replacements as in the backup section, so the
                                // restore source is the backup-drive folder the backup script
                                // created.
                                strBackupPath = strBackupPath.Replace(txtGamsDrive62.Text, txtGamsBackUpDrive62.Text + Common.BACKUP_DRIVE_ROOT_GAMS + "\\");
                                strBackupPath = strBackupPath.Replace(txtGamsDrive63.Text, txtGamsBackUpDrive63.Text + Common.BACKUP_DRIVE_ROOT_GAMS + "\\");
                                strBackupPath = strBackupPath.Replace(txtGamsDriveQA.Text, txtGamsBackUpDriveQA.Text + Common.BACKUP_DRIVE_ROOT_GAMS + "\\");

                                strBackupPath = strBackupPath.Replace(txtEspocDrive62.Text, txtEspocBackUpDrive62.Text + Common.BACKUP_DRIVE_ROOT_ESPOC + "\\");
                                strBackupPath = strBackupPath.Replace(txtEspocDrive63.Text, txtEspocBackUpDrive63.Text + Common.BACKUP_DRIVE_ROOT_ESPOC + "\\");
                                strBackupPath = strBackupPath.Replace(txtEspocDriveQA.Text, txtEspocBackUpDriveQA.Text + Common.BACKUP_DRIVE_ROOT_ESPOC + "\\");

                                strBackupPath = strBackupPath.Replace(txtGimsDrive62.Text, txtGimsBackUpDrive62.Text + Common.BACKUP_DRIVE_ROOT_GIMS + "\\");
                                strBackupPath = strBackupPath.Replace(txtGimsDrive63.Text, txtGimsBackUpDrive63.Text + Common.BACKUP_DRIVE_ROOT_GIMS + "\\");
                                strBackupPath = strBackupPath.Replace(txtGimsDriveQA.Text, txtGimsBackUpDriveQA.Text + Common.BACKUP_DRIVE_ROOT_GIMS + "\\");

                                // For example: "copy P:\<root>\app\bin\backup_20170725_abc\X.dll
                                // G:\app\bin\".
                                sbAllRestore.AppendLine("copy " + strBackupPath + txtBackupFolderName.Text + "\\" + txtFileName.Text + " " + strReleaseDirPath);
                            }
                        }
                        else
                        {
                            // restore
                            for (int i = 0; i < iCheckCount; i++)
                            {
                                string sCheckItem = cblDirList.CheckedItems[i].ToString();

                                // 릴리즈의 결과폴더
                                string strReleaseDirPath = sCheckItem.Substring(Common.DATE_FORMAT.Length + 3, sCheckItem.Length - (Common.DATE_FORMAT.Length + 3));

                                // For example: "copy G:\app\bin\backup_20170725_abc\X.dll
                                // G:\app\bin\".
                                sbAllRestore.AppendLine("copy " + strReleaseDirPath + txtBackupFolderName.Text + "\\" + txtFileName.Text + " " + strReleaseDirPath);
                            }
                        }
                        sbAllRestore.AppendLine("pause");
                    }
                }

                // backup
                txtContentsBackup.Text = sbAllBckup.ToString();
                // release
                txtContentsRelease.Text = sbAllRelease.ToString();
                // restore
                txtContentsRestore.Text = sbAllRestore.ToString();
            }
            catch (Exception ex)
            {
                // Any exception, such as a checked item shorter than the cut prefix, shows its
                // message and leaves all three tab texts as they were, because they are assigned
                // only at the end of the try.
                MessageBox.Show(ex.Message);
            }
        }
        
        /// <summary>
        /// 네트워크 드라이브 연결
        /// </summary>
        public void NetworkDriveConnect()
        {
            try
            {
                // The file is looked up under NETWORK_DRIVE_BATCH_FILE_CREATE_PATH but started
                // from the current directory below, so both must name the same folder for the
                // check to apply to the file that runs.
                string sFilePath = Common.NETWORK_DRIVE_BATCH_FILE_CREATE_PATH + Common.NETWORK_DRIVE_CONNECT_BATCH_FILE_NAME ;
                FileInfo fi = new FileInfo(sFilePath);
                if (fi.Exists)
                {
                    if (MessageBox.Show(Common.MSG_CFM_003, "Confirm Connect", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        Process p = new Process();
                        try
                        {
                            p.StartInfo.FileName = System.Environment.CurrentDirectory + "\\" + Common.NETWORK_DRIVE_CONNECT_BATCH_FILE_NAME;
                            p.StartInfo.CreateNoWindow = true;
                            // Start returns without waiting for the batch file to finish, so the
                            // drives may still be connecting when this method returns.
                            p.Start();
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(ex.Message);
                        }
                    }
                }
                else
                {
                    // With no batch file, the user may open the batch-file generator instead;
                    // ShowCreateNetworkDriveConnection passes it the current drive letters.
                    if (MessageBox.Show(Common.MSG_CFM_004, "Confirm Create", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        ShowCreateNetworkDriveConnection();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 네트워크 드라이브 연결 해제
        /// </summary>
        private void NetworkDriveDisConnect()
        {
            try
            {
                // Mirrors NetworkDriveConnect with the disconnect batch file and its own
                // confirmation messages; declining the prompt does nothing.
                string sFilePath = Common.NETWORK_DRIVE_BATCH_FILE_CREATE_PATH + Common.NETWORK_DRIVE_DISCONN_BATCH_FILE_NAME ;
                FileInfo fi = new FileInfo(sFilePath);
                if (fi.Exists)
                {
                    if (MessageBox.Show(Common.MSG_CFM_005, "Confirm DisConnect", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        Process p = new Process();
                        try
                        {
                            p.StartInfo.FileName = System.Environment.CurrentDirectory + "\\" + Common.NETWORK_DRIVE_DISCONN_BATCH_FILE_NAME;
                            p.StartInfo.CreateNoWindow = true;
                            p.Start();
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(ex.Message);
                        }
                    }
                }
                else
                {
                    if (MessageBox.Show(Common.MSG_CFM_006, "Confirm Create", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        ShowCreateNetworkDriveConnection();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        #endregion

        #region button event

        #region 배치파일 생성
        /// <summary>
        /// 배치파일 생성
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCreate_Click(object sender, EventArgs e)
        {
            // local file path는 필수입력값
            string sLocalFilePath = txtLocalPath.Text.Trim();
            // The local path must be at least three characters long and contain ":\". "D:\rel"
            // passes, while "rel" and a UNC path such as "\\host\share" fail.
            if (sLocalFilePath.Length < 3 || sLocalFilePath.IndexOf(":\\") < 0)
            {
                MessageBox.Show(Common.MSG_ERR_007);
                return;
            }

            string sBackupFolderName = txtBackupFolderName.Text.Trim();
            string[] sBackupFolderNameArr = sBackupFolderName.Split('_');
            // The name must start with "backup_" and split on '_' into at least three parts whose
            // second part has 8 characters. "backup_20170725_abc" passes, and so does
            // "backup_20170725_" (three parts, the last empty). "backup_0725_abc" fails, and so
            // does "mybackup_20170725_x", where "backup_" is found at index 2.
            if (sBackupFolderName.Length < 1 || sBackupFolderName.IndexOf("backup_") < 0 || sBackupFolderName.IndexOf("backup_") > 0 || sBackupFolderNameArr.Length < 3 || sBackupFolderNameArr[1].Length != 8)
            {
                MessageBox.Show(Common.MSG_ERR_008);
                return;
            }

            // init
            txtContentsBackup.Text = "";

            // The same validation is repeated in both file buttons, so a change to these rules has
            // to be made in all three handlers.
            BatchContentsCreate();

        }
        #endregion

        #region 복사
        /// <summary>
        /// 내용 복사
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCopy_Click(object sender, EventArgs e)
        {
            // Controls on unselected tab pages report Visible as false, so in practice only the
            // selected tab's text is copied. Empty texts are skipped because Clipboard.SetText
            // rejects an empty string.
            if (txtContentsBackup.Visible && !string.IsNullOrEmpty(txtContentsBackup.Text))
            {
                Clipboard.SetText(txtContentsBackup.Text);
            }
            if (txtContentsRelease.Visible && !string.IsNullOrEmpty(txtContentsRelease.Text))
            {
                Clipboard.SetText(txtContentsRelease.Text);
            }
            if (txtContentsRestore.Visible && !string.IsNullOrEmpty(txtContentsRestore.Text))
            {
                Clipboard.SetText(txtContentsRestore.Text);
            }
        }
        #endregion

        #region 전체선택
        /// <summary>
        /// 전체 체크
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbCheckAll_CheckedChanged(object sender, EventArgs e)
        {
            // Every click checks all directory items, whichever way the box flipped.
            for (int i = 0; i < cblDirList.Items.Count; i++)
            {
                cblDirList.SetItemChecked(i, true);
            }
            // When the box had been cleared, forcing it back to Checked raises CheckedChanged once
            // more, which runs the loop again and then stops. The box therefore keeps showing
            // checked and behaves like a button.
            cbCheckAll.CheckState = CheckState.Checked;
        }
        #endregion

        #region 전체해제
        /// <summary>
        /// 전체 체크 해제
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbUnCheckAll_CheckedChanged(object sender, EventArgs e)
        {
            // Every click unchecks all directory items.
            for (int i = 0; i < cblDirList.Items.Count; i++)
            {
                cblDirList.SetItemChecked(i, false);
            }
            // Forcing the box back to Unchecked works like cbCheckAll in reverse, so this box
            // keeps showing unchecked.
            cbUnCheckAll.CheckState = CheckState.Unchecked;
        }
        #endregion

        // 매니저 전용

        #region 전체목록 파일생성
        /// <summary>
        /// 전체목록 파일생성
        /// </summary>
        private void CreatAllList()
        {
            // Two confirmations guard a full recursive scan of the drives of every enabled system;
            // declining either one does nothing.
            if (MessageBox.Show(Common.MSG_CFM_001, "Confirm Connect", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                if (MessageBox.Show(Common.MSG_CFM_002, "Confirm Search", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    // Drive texts are read at click time, so unsaved edits in the drive boxes take
                    // effect for this scan.
                    string sGAM_62 = txtGamsDrive62.Text;
                    string sGAM_63 = txtGamsDrive63.Text;
                    string sGAM_QA = txtGamsDriveQA.Text;

                    string sESP_62 = txtEspocDrive62.Text;
                    string sESP_63 = txtEspocDrive63.Text;
                    string sESP_QA = txtEspocDriveQA.Text;

                    string sIMS_62 = txtGimsDrive62.Text;
                    string sIMS_63 = txtGimsDrive63.Text;
                    string sIMS_QA = txtGimsDriveQA.Text;

                    string[] aDirPath, aSystem, aServer;
                    string sDirPath, sSystem, sServer;

                    // 복수의 drive로 분할해야하는 서버정보
                    sDirPath = sGAM_62 + "^" + sGAM_63 + "^" + sGAM_QA + "^" + sESP_62 + "^" + sESP_63 +"^"+ sESP_QA + "^"+ sIMS_62 + "^" + sIMS_63 +"^"+ sIMS_QA;
                    
                    // 분할된 drive에 대한 system정보
                    sSystem = "GAM^GAM^GAM^GES^GES^GES^IMS^IMS^IMS";
                    // 분할된 drive에 대한 서버정보
                    sServer = "62^63^QA^62^63^QA^62^63^QA";

                    // 만일 gams 사용여부에 체크되지 않았으면 관련 정보 삭제처리
                    if (!cbGamsUseYn.Checked)
                    {
                        // Unchecked systems are cut out of the '^'-joined strings. With GAM off
                        // and the defaults, "G:\^H:\^I:\^" and "GAM^GAM^GAM^" disappear, leaving
                        // six drives and six system codes.
                        sDirPath = sDirPath.Replace(sGAM_62 + "^" + sGAM_63 + "^" + sGAM_QA + "^", "");
                        sSystem = sSystem.Replace("GAM^GAM^GAM^", "");
                    }

                    // 만일 espoc 사용여부에 체크되지 않았으면 관련 정보 삭제처리
                    if (!cbEspocUseYn.Checked)
                    {
                        sDirPath = sDirPath.Replace(sESP_62 + "^" + sESP_63 + "^" + sESP_QA + "^", "");
                        sSystem = sSystem.Replace("GES^GES^GES^", "");
                    }

                    // 만일 g-ims 사용여부에 체크되지 않았으면 관련 정보 삭제처리
                    if (!cbGimsUseYn.Checked)
                    {
                        // The IMS block comes last, so it is removed together with its leading '^'
                        // instead of a trailing one.
                        sDirPath = sDirPath.Replace("^" + sIMS_62 + "^" + sIMS_63 + "^" + sIMS_QA, "");
                        sSystem = sSystem.Replace("^IMS^IMS^IMS", "");
                    }

                    // 문자열을 배열에 넣음
                    aDirPath = sDirPath.Split('^');
                    aSystem = sSystem.Split('^');
                    // aServer is never reduced. Each system takes three entries and "62^63^QA"
                    // repeats every three, so index i still gives each remaining drive its own
                    // server suffix. The loop follows aSystem.Length.
                    aServer = sServer.Split('^');

                    // Common.TARGET_FILE_EXT holds patterns separated by ';', and each one is
                    // passed to Directory.GetFiles for every directory kept.
                    string[] sFileExt = Common.TARGET_FILE_EXT.Split(';');

                    // 모든 파일의 체크상태가 false이면 에러처리함
                    if (!cbGamsUseYn.Checked && !cbEspocUseYn.Checked && !cbGimsUseYn.Checked)
                    {
                        // With no system enabled nothing is written; this check runs before any
                        // list file is opened.
                        MessageBox.Show(Common.MSG_ERR_004);
                        return;
                    }

                    // for 출력
                    for (int i = 0; i < aSystem.Length; i++)
                    {
                        // 읽어들일 경로 정보
                        sDirPath = aDirPath[i];
                        // 생성될 파일경로
                        string sPath = "./list_" + aSystem[i] + "_" + aServer[i] + ".txt";

                        FileInfo fi = new FileInfo(sPath);
                        StreamWriter m_Stream = null;

                        try
                        {
                            // CreateText truncates an existing list file, so a scan that fails
                            // partway leaves a partial list. The catch reports the error, and the
                            // loop moves on to the next drive.
                            m_Stream = fi.CreateText();
                            // 파일을 읽어들여 내용을 뿌려줌
                            string[] directories = Directory.GetDirectories(sDirPath, "*", SearchOption.AllDirectories);

                            foreach (string dirpath in directories)
                            {
                                // Skips directories whose full path contains "back", a year from
                                // 2007 to 2020, "폴더", "사본" or "_.". Because the test is on the
                                // full path, a parent folder with such a name drops all its
                                // subfolders too. GetDirectories does not return the drive root,
                                // so files lying directly on the root are never listed.
                                if (!dirpath.Contains("back") && !dirpath.Contains("2007") && !dirpath.Contains("2008") && !dirpath.Contains("2009") && !dirpath.Contains("2010") && !dirpath.Contains("2011") && !dirpath.Contains("2012") && !dirpath.Contains("2013") && !dirpath.Contains("2014") && !dirpath.Contains("2015") && !dirpath.Contains("2016") && !dirpath.Contains("2017") && !dirpath.Contains("2018") && !dirpath.Contains("2019") && !dirpath.Contains("2020") && !dirpath.Contains("폴더") && !dirpath.Contains("사본") && !dirpath.Contains("_."))
                                {
                                    for (int j = 0; j < sFileExt.Length; j++)
                                    {
                                        foreach (string filepath in Directory.GetFiles(dirpath, sFileExt[j]))
                                        {
                                            // Each line is "<write time in DATE_FORMAT> | <full
                                            // path>", the layout that SearchFilePathOnListFile and
                                            // the prefix cut in BatchContentsCreate depend on.
                                            string sFileWriteDate = Directory.GetLastWriteTime(filepath).ToString(Common.DATE_FORMAT);
                                            m_Stream.WriteLine(sFileWriteDate + " | " + filepath);
                                        }
                                    }
                                }
                            }

                            // Closing inside the try flushes the file before the next drive is
                            // scanned; the finally disposes it again when an exception skipped
                            // this line.
                            m_Stream.Close();
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(ex.Message);
                        }
                        finally
                        {
                            if (m_Stream != null)
                            {
                                m_Stream.Dispose();
                            }
                        }
                    }
                }
            }
        }
        #endregion
        
        #region 파일생성
        /// <summary>
        /// 파일 생성
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnFileCreate_Click(object sender, EventArgs e)
        {
            // local file path는 필수입력값
            string sLocalFilePath = txtLocalPath.Text.Trim();
            if (sLocalFilePath.Length < 3 || sLocalFilePath.IndexOf(":\\") < 0)
            {
                MessageBox.Show(Common.MSG_ERR_007);
                return;
            }

            string sBackupFolderName = txtBackupFolderName.Text.Trim();
            string[] sBackupFolderNameArr = sBackupFolderName.Split('_');
            if (sBackupFolderName.Length < 1 || sBackupFolderName.IndexOf("backup_") < 0 || sBackupFolderName.IndexOf("backup_") > 0 || sBackupFolderNameArr.Length < 3 || sBackupFolderNameArr[1].Length != 8)
            {
                MessageBox.Show(Common.MSG_ERR_008);
                return;
            }

            try
            {
                string sFileName = cobTargetServer.SelectedItem.ToString() + "_" + txtFileName.Text.Trim() + "_";
                string sFileContentRaw = "";
                string sFileContentFolder = "";

                // Only the text box on the selected tab is Visible, so this picks the section of
                // the tab currently shown.
                if (txtContentsBackup.Visible)
                {
                    sFileName = sFileName + "Backup.bat";
                    sFileContentRaw = txtContentsBackup.Text;
                    sFileContentFolder = "Backup\\";
                }
                else if (txtContentsRelease.Visible)
                {
                    sFileName = sFileName + "Release.bat";
                    sFileContentRaw = txtContentsRelease.Text;
                    sFileContentFolder = "Release\\";
                }
                else if (txtContentsRestore.Visible)
                {
                    sFileName = sFileName + "Restore.bat";
                    sFileContentRaw = txtContentsRestore.Text;
                    sFileContentFolder = "Restore\\";
                }

                // An empty section writes nothing and shows no message.
                if (!string.IsNullOrEmpty(sFileContentRaw))
                {
                    if (!Directory.Exists(Common.SetPathSlash(txtLocalPath.Text) + sFileContentFolder))
                    {
                        Directory.CreateDirectory(Common.SetPathSlash(txtLocalPath.Text) + sFileContentFolder);
                    }

                    // Files go into a per-section subfolder of the local path, for example
                    // "<local>\Release\62_X.dll_Release.bat". CreateText replaces an earlier file
                    // with the same name.
                    string sFilePath = Common.SetPathSlash(txtLocalPath.Text) + sFileContentFolder + sFileName;
                    FileInfo fi = new FileInfo(sFilePath);
                    StreamWriter m_Stream;
                    // WriteLine adds one more line break after the text as it stands in the box,
                    // including any manual edits.
                    m_Stream = fi.CreateText();
                    m_Stream.WriteLine(sFileContentRaw);
                    m_Stream.Close();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 파일 일괄생성
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnFileCreateBulk_Click(object sender, EventArgs e)
        {
            // local file path는 필수입력값
            string sLocalFilePath = txtLocalPath.Text.Trim();
            if (sLocalFilePath.Length < 3 || sLocalFilePath.IndexOf(":\\") < 0)
            {
                MessageBox.Show(Common.MSG_ERR_007);
                return;
            }

            string sBackupFolderName = txtBackupFolderName.Text.Trim() ;
            string[] sBackupFolderNameArr = sBackupFolderName.Split('_');
            if (sBackupFolderName.Length < 1 || sBackupFolderName.IndexOf("backup_") < 0 || sBackupFolderName.IndexOf("backup_") > 0 || sBackupFolderNameArr.Length < 3 || sBackupFolderNameArr[1].Length != 8)
            {
                MessageBox.Show(Common.MSG_ERR_008);
                return;
            }

            try
            {
                // tabpage 갯수만큼 구분하여 만듭니다
                for (int i = 0; i < tcContents.TabPages.Count; i++)
                {
                    string sFileName = cobTargetServer.SelectedItem.ToString() + "_" + txtFileName.Text.Trim() + "_";
                    string sFileContentRaw = "";
                    string sFileContentFolder = "";

                    // Tab indexes 0, 1 and 2 map to backup, release and restore. A fourth tab page
                    // would fall into the default case with empty content, and no file would be
                    // written for it.
                    switch (i)
                    {
                        case 0:
                            sFileName = sFileName + "Backup.bat";
                            sFileContentRaw = txtContentsBackup.Text;
                            sFileContentFolder = "Backup\\";
                            break;
                        case 1:
                            sFileName = sFileName + "Release.bat";
                            sFileContentRaw = txtContentsRelease.Text;
                            sFileContentFolder = "Release\\";
                            break;
                        case 2:
                            sFileName = sFileName + "Restore.bat";
                            sFileContentRaw = txtContentsRestore.Text;
                            sFileContentFolder = "Restore\\";
                            break;
                        default :
                            break;
                    }

                    // Empty sections are skipped, so files are written only for the sections that
                    // were generated, each into its own subfolder.
                    if (!string.IsNullOrEmpty(sFileContentRaw))
                    {
                        if (!Directory.Exists(Common.SetPathSlash(txtLocalPath.Text) + sFileContentFolder))
                        {
                            Directory.CreateDirectory(Common.SetPathSlash(txtLocalPath.Text) + sFileContentFolder);
                        }

                        string sFilePath = Common.SetPathSlash(txtLocalPath.Text) + sFileContentFolder + sFileName;
                        FileInfo fi = new FileInfo(sFilePath);
                        StreamWriter m_Stream;
                        m_Stream = fi.CreateText();
                        m_Stream.WriteLine(sFileContentRaw);
                        m_Stream.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        #endregion

        #endregion

        #region menu event
        /// <summary>
        /// 초기화
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void menuInit_Click(object sender, EventArgs e)
        {
            // LoadAfterShown imports the config file again, so a reset ends on the saved settings
            // when that file exists, and it may reopen Frm4.
            InitControl();
            LoadAfterShown();
        }

        /// <summary>
        /// 종료
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void menuExit_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// 상태정보 확인
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MenuItemStatus_Click(object sender, EventArgs e)
        {
            // Opens the same Frm4 dialog as at startup, whether or not any check has failed.
            Frm4 f4 = new Frm4(this);
            f4.ShowDialog();
        }
        
        // 관리자 전용

        #region 설정 파일관련
        /// <summary>
        /// 설정가져오기
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MenuImport_Click(object sender, EventArgs e)
        {
            ConfigFileImport();
        }

        /// <summary>
        /// 설정 정보를 config파일로 부터 읽어들임
        /// </summary>
        private void ConfigFileImport()
        {
            string sFilePath = "./" + Common.CONFIG_FILE_NAME ;
            FileInfo fi = new FileInfo(sFilePath);
            // With no config file, every control keeps the value InitControl or the user gave it.
            if (!fi.Exists) { return; }

            FileStream fs = new FileStream(sFilePath, FileMode.Open, FileAccess.Read);
            StreamReader sr = new StreamReader(fs, Encoding.UTF8);

            try
            {
                sr.BaseStream.Seek(0, SeekOrigin.Begin);
                while (sr.Peek() > -1)
                {
                    string str = sr.ReadLine();
                    if (str.Trim().Length > 0 && str.Contains("="))
                    {
                        string[] sParam = str.Split('=');
                        // Each line sets the Text of the TextBox whose Name equals the key,
                        // searching nested controls too. A key naming a control of another type
                        // fails the cast, and an unknown name fails the [0] index; either error
                        // ends the import in the catch.
                        if (sParam.Length > 1)
                        {
                            ((TextBox)this.Controls.Find(sParam[0], true)[0]).Text = sParam[1];
                        }
                    }
                }

                // 백업폴더명
                txtBackupFolderName.Text = "backup_" + Common.YYYYMMDD + "_" + txtInitial.Text;
            }
            catch (Exception ex)
            {
                // An error stops the import at the failing line. Earlier lines stay applied, and
                // the backup folder name is not rebuilt from the imported initial.
                MessageBox.Show(ex.Message);
            }
            finally
            {
                sr.Dispose();
                fs.Dispose();
            }
        }

        /// <summary>
        /// 설정 정보를 config파일로 내보냄
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MenuExport_Click(object sender, EventArgs e)
        {
            // 파일생성, app 폴더에 이미 있는 경우 덮어씌운다
            string sFilePath = "./" + Common.CONFIG_FILE_NAME ;
            FileInfo fi = new FileInfo(sFilePath);
            StreamWriter m_Stream = null;

            try
            {
                // CreateText replaces any existing config file. Every key written below is a text
                // box Name that ConfigFileImport looks up, so a new setting needs the same control
                // name on both sides.
                m_Stream = fi.CreateText();
                // Values are trimmed before saving; a value containing '=' would be cut at that
                // sign when imported.
                m_Stream.WriteLine("txtFileName=" + txtFileName.Text.Trim());
                
                m_Stream.WriteLine("txtGamsDrive62=" + txtGamsDrive62.Text.Trim());
                m_Stream.WriteLine("txtGamsDrive63=" + txtGamsDrive63.Text.Trim());
                m_Stream.WriteLine("txtGamsDriveQA=" + txtGamsDriveQA.Text.Trim());

                m_Stream.WriteLine("txtEspocDrive62=" + txtEspocDrive62.Text.Trim());
                m_Stream.WriteLine("txtEspocDrive63=" + txtEspocDrive63.Text.Trim());
                m_Stream.WriteLine("txtEspocDriveQA=" + txtEspocDriveQA.Text.Trim());

                m_Stream.WriteLine("txtGimsDrive62=" + txtGimsDrive62.Text.Trim());
                m_Stream.WriteLine("txtGimsDrive63=" + txtGimsDrive63.Text.Trim());
                m_Stream.WriteLine("txtGimsDriveQA=" + txtGimsDriveQA.Text.Trim());

                m_Stream.WriteLine("txtGamsBackUpDrive62=" + txtGamsBackUpDrive62.Text.Trim());
                m_Stream.WriteLine("txtGamsBackUpDrive63=" + txtGamsBackUpDrive63.Text.Trim());
                m_Stream.WriteLine("txtGamsBackUpDriveQA=" + txtGamsBackUpDriveQA.Text.Trim());

                m_Stream.WriteLine("txtEspocBackUpDrive62=" + txtEspocBackUpDrive62.Text.Trim());
                m_Stream.WriteLine("txtEspocBackUpDrive63=" + txtEspocBackUpDrive63.Text.Trim());
                m_Stream.WriteLine("txtEspocBackUpDriveQA=" + txtEspocBackUpDriveQA.Text.Trim());

                m_Stream.WriteLine("txtGimsBackUpDrive62=" + txtGimsBackUpDrive62.Text.Trim());
                m_Stream.WriteLine("txtGimsBackUpDrive63=" + txtGimsBackUpDrive63.Text.Trim());
                m_Stream.WriteLine("txtGimsBackUpDriveQA=" + txtGimsBackUpDriveQA.Text.Trim());

                m_Stream.WriteLine("txtLocalPath=" + txtLocalPath.Text.Trim());

                m_Stream.WriteLine("txtInitial=" + txtInitial.Text.Trim());

                // Checkbox states, the target server and the backup folder name are not saved; on
                // import, the folder name is rebuilt from the current date and the initial.
                m_Stream.Close();

                if (fi.Exists)
                {
                    MessageBox.Show(Common.MSG_INF_002 + "\n(" + System.Environment.CurrentDirectory + "\\" + Common.CONFIG_FILE_NAME + ")");
                    return;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            finally
            {
                if (m_Stream != null)
                {
                    m_Stream.Dispose();
                }
            }
        }
        #endregion

        #region 네트워크드라이브 연결 및 연결해제
        /// <summary>
        /// 네트워크드라이브 연결
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MenuNetworkDriveConnect_Click(object sender, EventArgs e)
        {
            NetworkDriveConnect();
        }

        /// <summary>
        /// 네트워크드라이브 연결해제
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MenuNetworkDriveDisconnect_Click(object sender, EventArgs e)
        {
            NetworkDriveDisConnect();
        }
        #endregion

        #region 도구
        /// <summary>
        /// <도구> "전체목록 파일생성"
        /// </summary>
        private void MenuToolCreateAllListFile_Click(object sender, EventArgs e)
        {
            CreatAllList();
        }

        /// <summary>
        /// <도구> "전체목록 파일가져오기(@클라우드디스크)"
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MenuToolGetAllListFileFromCloudDisk_Click(object sender, EventArgs e)
        {
            GetAllListFileFromCloudDisk(true);
        }

        /// <summary>
        /// <도구> "전체목록 파일가져오기(@클라우드디스크)"
        ///  클라우드 디스크의 파일목록파일을 app에 있는 파일목록파일과 파일정보 비교 후 클라우드 디스크의 파일이
        ///  더 최신정보인 경우 app에 있는 파일목록파일을 클라우드 디스크의 파일로 갱신(copy & overwrite)한다
        /// </summary>
        public void GetAllListFileFromCloudDisk(bool isShowCloudConnMsg)
        {
            // 파일명
            string sFileName = "", sFilePath = "";
            // app 의 경로
            string sBasePath = System.Environment.CurrentDirectory;
            
            // isDirCopied records whether at least one file was copied, and it chooses between the
            // success message and the nothing-copied message at the end.
            bool isDirCopied = false;
            bool isCopyDetailShow = true;
            bool isCloudConn = false;

            // The menu passes true and asks about the cloud disk first. A false argument skips
            // that question, but the overwrite prompt below is still shown.
            if (isShowCloudConnMsg)
            {
                if (MessageBox.Show(Common.MSG_CFM_008, "Confirm Cloud Disk", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    isCloudConn = true;
                }
            }
            else
            {
                isCloudConn = true;
            }

            if (isCloudConn)
            {
                // Declining here, or declining the cloud question above, clears isCopyDetailShow,
                // so no final message is shown.
                if (MessageBox.Show(Common.MSG_CFM_009, "Confirm OverWrite", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    // drive list
                    DriveInfo[] driveInfos = DriveInfo.GetDrives();
                    foreach (DriveInfo driveInfo in driveInfos)
                    {
                        // Scans the drives the same way as GetNewCloudDiskWriteDate: every ready
                        // network drive that holds Common.CLOUD_DISK_PATH.
                        if (driveInfo.IsReady && driveInfo.DriveType.ToString().ToUpper() == "NETWORK")
                        {
                            // check whether it's connected drive or not
                            string sCloudDiskPath = driveInfo.Name + Common.CLOUD_DISK_PATH;
                            if (Directory.Exists(sCloudDiskPath))
                            {
                                // check files
                                string[] sFileList = Directory.GetFiles(sCloudDiskPath, "*.txt");
                                // Every .txt file in the cloud folder is handled, not only the
                                // files that match LIST_FILE_PATTERN.
                                foreach (string sFile in sFileList)
                                {
                                    // 파일명
                                    sFileName = Path.GetFileName(sFile);
                                    // 파일경로
                                    sFilePath = Path.Combine(sBasePath, sFileName);

                                    DateTime cloudDiskWriteDate = Directory.GetLastWriteTime(sFile);
                                    // A missing local file reads as the 1601 placeholder here, so
                                    // it always counts as older than the cloud copy.
                                    DateTime localFileWriteDate = Directory.GetLastWriteTime(sFilePath);

                                    // 비교 기준을 년월일시분까지만으로 했씁니다
                                    if (cloudDiskWriteDate.ToString(Common.DATE_FORMAT_COMPARE) != localFileWriteDate.ToString(Common.DATE_FORMAT_COMPARE))
                                    {
                                        // Each file has one of three outcomes. Equal times under
                                        // the compare format copy without asking. A cloud file
                                        // older than the local one asks first and shows both
                                        // times. A newer cloud file, which includes one whose
                                        // local copy is missing, is copied at once.
                                        if (DateTime.Compare(cloudDiskWriteDate, localFileWriteDate) < 0)
                                        {
                                            string sDetailMsg = "\n\n";
                                            sDetailMsg = sDetailMsg + "파일명 : " + sFileName + "\n";
                                            sDetailMsg = sDetailMsg + "클라우드 : " + cloudDiskWriteDate.ToString() + "\n";
                                            sDetailMsg = sDetailMsg + "로컬파일 : " + localFileWriteDate.ToString();

                                            if (MessageBox.Show(Common.MSG_CFM_010 + sDetailMsg, "Confirm OverWrite", MessageBoxButtons.YesNo) == DialogResult.Yes)
                                            {
                                                // File.Copy with overwrite set to true replaces the
                                                // local file in the working directory.
                                                System.IO.File.Copy(sFile, sFilePath, true);
                                                isDirCopied = true;
                                            }
                                        }
                                        else
                                        {
                                            System.IO.File.Copy(sFile, sFilePath, true);
                                            isDirCopied = true;
                                        }
                                    }
                                    else
                                    {
                                        System.IO.File.Copy(sFile, sFilePath, true);
                                        isDirCopied = true;
                                    }
                                }
                            }
                        }
                    }

                }
                else
                {
                    isCopyDetailShow = false;
                }
            }
            else
            {
                isCopyDetailShow = false;
            }

            // After the whole scan, one summary message is shown, and none at all if a prompt was
            // declined.
            if (isDirCopied)
            {
                if (isCopyDetailShow) { MessageBox.Show(Common.MSG_INF_006); }
            }
            else
            {
                if (isCopyDetailShow) { MessageBox.Show(Common.MSG_ERR_010); }
            }
        }

        /// <summary>
        /// <도구> "네트워크드라이브 연결용 배치파일 생성"
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MenuToolCreateNetworkDriveConnection_Click(object sender, EventArgs e)
        {
            ShowCreateNetworkDriveConnection();
        }

        // 네트워크드라이브 연결을 위한 배치파일 생성화면을 보여줍니다
        public void ShowCreateNetworkDriveConnection()
        {
            Frm3 f3 = new Frm3();
            // The nine server drives and the nine backup drives follow the same GAM, GES, IMS by
            // 62, 63, QA order that GetNetworkDriveConnectStatus uses.
            string[] sDriveNmServer = new string[]{
                txtGamsDrive62.Text
                , txtGamsDrive63.Text
                , txtGamsDriveQA.Text
                , txtEspocDrive62.Text
                , txtEspocDrive63.Text
                , txtEspocDriveQA.Text
                , txtGimsDrive62.Text
                , txtGimsDrive63.Text
                , txtGimsDriveQA.Text
            };

            string[] sDriveNmBackup = new string[]{
                txtGamsBackUpDrive62.Text
                , txtGamsBackUpDrive63.Text
                , txtGamsBackUpDriveQA.Text
                , txtEspocBackUpDrive62.Text
                , txtEspocBackUpDrive63.Text
                , txtEspocBackUpDriveQA.Text
                , txtGimsBackUpDrive62.Text
                , txtGimsBackUpDrive63.Text
                , txtGimsBackUpDriveQA.Text
            };

            // Both arrays are assigned before ShowDialog, so they are already set when the dialog
            // opens.
            f3.aDriveNmServer = sDriveNmServer;
            f3.aDriveNmBackup = sDriveNmBackup;

            f3.ShowDialog();
        }

        /// <summary>
        /// <도구> "백업폴더(파일) 목록생성"
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MenuToolCheckBackupFolderFile_Click(object sender, EventArgs e)
        {
            // Same two confirmations as CreatAllList, since this also walks every directory of the
            // drives it scans.
            if (MessageBox.Show(Common.MSG_CFM_001, "Confirm Connect", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                if (MessageBox.Show(Common.MSG_CFM_002, "Confirm Search", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    string sGAM_62 = txtGamsDrive62.Text;
                    string sGAM_63 = txtGamsDrive63.Text;
                    string sGAM_QA = txtGamsDriveQA.Text;

                    string sESP_62 = txtEspocDrive62.Text;
                    string sESP_63 = txtEspocDrive63.Text;
                    string sESP_QA = txtEspocDriveQA.Text;

                    string sIMS_62 = txtGimsDrive62.Text;
                    string sIMS_63 = txtGimsDrive63.Text;
                    string sIMS_QA = txtGimsDriveQA.Text;

                    string[] aDirPath, aSystem, aServer;
                    string sDirPath, sSystem, sServer;

                    // 복수의 drive로 분할해야하는 서버정보
                    sDirPath = sGAM_62 + "^" + sGAM_63 + "^" + sGAM_QA + "^" + sESP_62 + "^" + sESP_63 + "^" + sESP_QA + "^" + sIMS_62 + "^" + sIMS_63 + "^" + sIMS_QA;

                    // 분할된 drive에 대한 system정보
                    sSystem = "GAM^GAM^GAM^GES^GES^GES^IMS^IMS^IMS";
                    // 분할된 drive에 대한 서버정보
                    sServer = "62^63^QA^62^63^QA^62^63^QA";

                    // 문자열을 배열에 넣음
                    aDirPath = sDirPath.Split('^');
                    // Unlike CreatAllList, all nine entries stay in the arrays and the filtering
                    // happens inside the loop, so the three arrays stay aligned by index.
                    aSystem = sSystem.Split('^');
                    aServer = sServer.Split('^');

                    // for 출력
                    for (int i = 0; i < aDirPath.Length; i++)
                    {
                        // 체크상태가 true 이고 그중에 선택된 서버와 동일한 경우만 처리
                        if ((aSystem[i] == "GAM" && cbGamsUseYn.Checked) || (aSystem[i] == "GES" && cbEspocUseYn.Checked) || (aSystem[i] == "IMS" && cbGimsUseYn.Checked))
                        {
                            // Only enabled systems on the selected target are scanned. With target
                            // "63", all systems on and the default drives, that is H:\, K:\ and
                            // N:\.
                            if (aServer[i] == cobTargetServer.SelectedItem.ToString())
                            {
                                // 읽어들일 경로 정보
                                sDirPath = aDirPath[i];
                                // 생성될 파일경로
                                string sPath = "./backup_folder_file_list_" + aSystem[i] + "_" + aServer[i] + ".txt";

                                FileInfo fi = new FileInfo(sPath);
                                StreamWriter m_Stream = null;

                                try
                                {
                                    // Writes to "./backup_folder_file_list_<sys>_<target>.txt",
                                    // replaced on each run, using the same "date | path" line
                                    // layout as the list files.
                                    m_Stream = fi.CreateText();
                                    // 파일을 읽어들여 내용을 뿌려줌
                                    string[] directories = Directory.GetDirectories(sDirPath, "*", SearchOption.AllDirectories);

                                    // This is the inverse of the CreatAllList directory filter. It
                                    // lists files of any extension whose full path contains
                                    // "back", "bak", a year from 2007 to 2020, "폴더", "사본" or "_.",
                                    // so every file under a folder named with a year matches as
                                    // well.
                                    foreach (string dirpath in directories)
                                    {
                                        // 모든 폴더내의 파일 중 아래 조건에 해당하는 파일을 대상으로 한다
                                        foreach (string filepath in Directory.GetFiles(dirpath, "*.*"))
                                        {

                                            /* 대상 파일은 back,bak,날짜,폴더,_. 을 포함하는 파일로 한다 *.* */
                                            if (filepath.Contains("back") || filepath.Contains("bak") || filepath.Contains("2007") || filepath.Contains("2008") || filepath.Contains("2009") || filepath.Contains("2010") || filepath.Contains("2011") || filepath.Contains("2012") || filepath.Contains("2013") || filepath.Contains("2014") || filepath.Contains("2015") || filepath.Contains("2016") || filepath.Contains("2017") || filepath.Contains("2018") || filepath.Contains("2019") || filepath.Contains("2020") || filepath.Contains("폴더") || filepath.Contains("사본") || filepath.Contains("_."))
                                            {
                                                string sFileWriteDate = Directory.GetLastWriteTime(filepath).ToString(Common.DATE_FORMAT);
                                                m_Stream.WriteLine(sFileWriteDate + " | " + filepath);
                                            }
                                        }
                                    }

                                    m_Stream.Close();
                                }
                                catch (Exception ex)
                                {
                                    // A failure, such as a drive that is not mapped, reports its
                                    // message, and the loop goes on to the next matching entry.
                                    MessageBox.Show(ex.Message);
                                }
                                finally
                                {
                                    if (m_Stream != null)
                                    {
                                        m_Stream.Dispose();
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// <도구> "WebServiceHelper"
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void webServiceHelperToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Frm2 f2 = new Frm2();
            f2.ShowDialog();
        }
        #endregion

        #region 운영
        /// <summary>
        /// <운영>"hosts 파일 열기"
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MenuOperationOpenHosts_Click(object sender, EventArgs e)
        {
            // hosts 파일 모든 서버 동일+HealthCheck 폴더에도 있으니 아무거나 열면 됨(List등 다른 텍스트파일과 헷갈리지 않도록 하려면 Healthcheckf폴더로 갈 수 있도록 하면 됨) 
            // 경로 : HOSTS_FILE_PATH
            Common.OpenFile(Common.HOSTS_FILE_PATH);
        }

        #region HealthCheck 폴더 열기
        /// <summary>
        /// <운영>"HealthCheck 폴더 열기-G-AMS(62)"
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MenuOperationOpenHealthCheckFolderGam62_Click(object sender, EventArgs e)
        {
            // Each handler passes the drive text for one system and server together with its
            // system code; there are only entries for 62 and 63, none for QA.
            OpenHealthCheckFile(txtGamsDrive62.Text, "GAM");
        }
        /// <summary>
        /// <운영>"HealthCheck 폴더 열기-G-AMS(63)"
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MenuOperationOpenHealthCheckFolderGam63_Click(object sender, EventArgs e)
        {
            OpenHealthCheckFile(txtGamsDrive63.Text, "GAM");
        }
        /// <summary>
        /// <운영>"HealthCheck 폴더 열기-e-SPoC(62)"
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MenuOperationOpenHealthCheckFolderGes62_Click(object sender, EventArgs e)
        {
            OpenHealthCheckFile(txtEspocDrive62.Text, "GES");
        }
        /// <summary>
        /// <운영>"HealthCheck 폴더 열기-e-SPoC(63)"
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MenuOperationOpenHealthCheckFolderGes63_Click(object sender, EventArgs e)
        {
            OpenHealthCheckFile(txtEspocDrive63.Text, "GES");
        }
        /// <summary>
        /// <운영>"HealthCheck 폴더 열기-G-IMS(62)"
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MenuOperationOpenHealthCheckFolderIms62_Click(object sender, EventArgs e)
        {
            OpenHealthCheckFile(txtGimsDrive62.Text, "IMS");
        }
        /// <summary>
        /// <운영>"HealthCheck 폴더 열기-G-IMS(63)"
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MenuOperationOpenHealthCheckFolderIms63_Click(object sender, EventArgs e)
        {
            OpenHealthCheckFile(txtGimsDrive63.Text, "IMS");
        }

        /// <summary>
        /// 각 서버별 HealthCheck 폴더의 HealthCheck.aspx파일이 있는 폴더를 노출합니다
        /// </summary>
        /// <param name="drv"></param>
        /// <param name="sys"></param>
        private void OpenHealthCheckFile(string drv, string sys)
        {
            try
            {
                // Stays empty for a system code other than GAM, GES or IMS.
                string sFileDirPath = "";

                // GAM and GES use the "SYVONIA.<sys>.BizFacadeWS\SYVONIA.<sys>.UI.MAIN" folder.
                // IMS uses "HC" on its drive root. Any other system gives an empty path, so only
                // the file name is checked.
                if (sys.ToUpper() == "GAM" || sys.ToUpper() == "GES")
                {
                    // Drive "G:\" with "GAM" gives
                    // "G:\<prefix>.GAM.BizFacadeWS\<prefix>.GAM.UI.MAIN", where the fixed prefix
                    // is argument {1}. Nothing is inserted between drive and folder, so the drive
                    // text must end with a backslash.
                    sFileDirPath = string.Format("{0}{1}.{2}.BizFacadeWS\\{1}.{2}.UI.MAIN", drv, "SYVONIA", sys);
                }
                else if (sys.ToUpper() == "IMS")
                {
                    // Drive "M:\" gives "M:\HC".
                    sFileDirPath = string.Format("{0}{1}", drv, "HC");
                }

                // HealthCheck.aspx 파일
                FileInfo fi = new FileInfo(sFileDirPath + "\\" + Common.HEALTH_CHECK_FILE_NM);
                // The folder opens only when Common.HEALTH_CHECK_FILE_NM exists inside it;
                // otherwise MSG_ERR_009 is shown, which also happens when the drive is not mapped.
                if (fi.Exists)
                {
                    Common.OpenDirectory(sFileDirPath);
                    return ;
                }
                else
                {
                    MessageBox.Show(Common.MSG_ERR_009);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        #endregion

        #region 로그폴더 열기
        /// <summary>
        /// <운영>"로그폴더 열기- ErrLog(G-AMS)"
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MenuOperationOpenLogFolderGAM_Click(object sender, EventArgs e)
        {
            OpenLogFolder("GAM");
        }
        /// <summary>
        /// <운영>"로그폴더 열기- ErrLog(e-SPoC)"
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MenuOperationOpenLogFolderGES_Click(object sender, EventArgs e)
        {
            OpenLogFolder("GES");
        }

        /// <summary>
        /// 각 서버별 로그폴더의 로그폴더 열기
        /// </summary>
        /// <param name="sys"></param>
        private void OpenLogFolder(string sys)
        {

            string sServerIp = "";

            // Indexes 0, 1 and 2 pick SERVER_IP_PROD_1, SERVER_IP_PROD_2 and SERVER_IP_QA, the
            // same order as the 62, 63 and QA items.
            if (cobTargetServer.SelectedIndex == 0)
            {
                sServerIp = Common.SERVER_IP_PROD_1;
            }
            if (cobTargetServer.SelectedIndex == 1)
            {
                sServerIp = Common.SERVER_IP_PROD_2;
            }
            if (cobTargetServer.SelectedIndex == 2)
            {
                sServerIp = Common.SERVER_IP_QA;
            }

            try
            {
                string sFileDirPath = "";

                if (sys.ToUpper() == "GAM" || sys.ToUpper() == "GES")
                {
                    // Builds the UNC path "\\<server>\ErrLog\<sys>\LOG". Only GAM and GES are
                    // handled; any other code opens nothing and shows nothing.
                    sFileDirPath = string.Format("\\\\{0}\\ErrLog\\{1}\\LOG", sServerIp, sys);

                    Common.OpenDirectory(sFileDirPath);
                    return;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        #endregion
        #endregion

        #region 도움말"정보"
        /// <summary>
        /// <도움말> "정보"
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void menuInfo_Click(object sender, EventArgs e)
        {
            MessageBox.Show("created by developer@tool.example\n(Ver : 2017.07.25)");
        }
        #endregion

        #region txtfilename 에 파일 끌어다 놓기..
        /// <summary>
        /// 파일명 텍스트상자에 끌어다 놓기
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtFileName_DragEnter(object sender, DragEventArgs e)
        {
            // Only file drops get the copy cursor; text and other data get the no-drop cursor, and
            // DragDrop checks the format again.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        /// <summary>
        /// 파일명 텍스트상자에 끌어다 놓기
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtFileName_DragDrop(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                string[] arDropFiles = (string[])e.Data.GetData(DataFormats.FileDrop);
                string sFileFullPath = "";

                // More than one file is refused with MSG_ERR_012, so the loop below joins at most
                // one path.
                if (arDropFiles.Length > 1) { MessageBox.Show(Common.MSG_ERR_012); return; }

                foreach (string sDropFile in arDropFiles) { sFileFullPath = sFileFullPath + sDropFile; }

                FileInfo fi = new FileInfo(sFileFullPath);
                // A dropped folder fails FileInfo.Exists and changes nothing. For "D:\rel\X.dll",
                // the name box gets "X.dll" and the local path gets "D:\rel\", with the trailing
                // backslash the batch builders append names to.
                if (fi.Exists)
                {
                    txtFileName.Text = fi.Name;
                    txtLocalPath.Text = fi.DirectoryName + "\\";
                }
            }
            else
            {
                MessageBox.Show(Common.MSG_ERR_012);
            }
        }
        #endregion

        #region 파일열기, 폴더열기, 비교, 
        /// <summary>
        /// 선택한 파일 열기
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOpenFile_Click(object sender, EventArgs e)
        {
            string sFileName = txtFileName.Text.Trim();
            string sFilefullPath = "" ;

            // Uses the highlighted item, not the checked ones; with nothing highlighted,
            // MSG_ERR_021 is shown.
            if (cblDirList.SelectedIndex > -1)
            {
                // format : 2017-01-01 00:00:00 | D:\testAPP......
                string sCheckItem = cblDirList.Items[cblDirList.SelectedIndex].ToString();
                // Splitting "2017-01-01 12:12:12 | G:\app\bin\" on '|' gives the date and "
                // G:\app\bin\". Index 1, trimmed, is the directory, and the file name is appended
                // to it.
                string[] arCheckItem = sCheckItem.Split('|');

                if (arCheckItem.Length > 0)
                {
                    // 경로를 제외한 나머지(파일명 등)
                    sFilefullPath = arCheckItem[1].Trim() + sFileName;
                    Common.OpenFile(sFilefullPath, Common.MSG_ERR_015);
                    return;
                }
            }
            else
            {
                MessageBox.Show(Common.MSG_ERR_021);
            }
        }

        /// <summary>
        /// 선택한 파일의 경로를 열기
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOpenFolder_Click(object sender, EventArgs e)
        {
            if (cblDirList.SelectedIndex > -1)
            {
                // format : 2017-01-01 00:00:00 | D:\testAPP......
                string sCheckItem = cblDirList.Items[cblDirList.SelectedIndex].ToString();
                // Same split as in btnOpenFile_Click, but only the directory part is opened.
                string[] arCheckItem = sCheckItem.Split('|');

                if (arCheckItem.Length > 0)
                {
                    // 경로만
                    Common.OpenDirectory(arCheckItem[1].Trim(), Common.MSG_ERR_015);
                    return;
                }
            }
            else
            {
                MessageBox.Show(Common.MSG_ERR_021);
            }
        }

        /// <summary>
        /// winmerge로 파일 비교
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDiffWithWinMerge_Click(object sender, EventArgs e)
        {
            // The button is enabled only when LoadAfterShown found Common.WINMERGE_INSTALL_PATH.
            if (cblDirList.SelectedIndex > -1)
            {
                // 파일명은 필수입력값
                if (txtFileName.Text.Trim() != "" && txtLocalPath.Text.Trim() != "")
                {
                    // Reached only when both boxes are non-blank; otherwise the click does nothing
                    // and shows no message.
                    string sFileName = txtFileName.Text.Trim();
                    // The local copy is the local path plus the file name, and the server copy is
                    // the highlighted item's directory plus the same name; both go to
                    // Common.OpenWinMerge in that order.
                    string sLocalfilePath = Common.SetPathSlash(txtLocalPath.Text) + sFileName;
                    string sFilefullPath = "";

                    if (cblDirList.SelectedIndex > -1)
                    {
                        // format : 2017-01-01 00:00:00 | D:\testAPP......
                        string sCheckItem = cblDirList.Items[cblDirList.SelectedIndex].ToString();
                        string[] arCheckItem = sCheckItem.Split('|');

                        if (arCheckItem.Length > 0)
                        {
                            // 경로를 제외한 나머지(파일명 등)
                            sFilefullPath = arCheckItem[1].Trim() + sFileName;
                            Common.OpenWinMerge(sLocalfilePath, sFilefullPath);
                            return;
                        }
                    }
                }
            }
            else
            {
                MessageBox.Show(Common.MSG_ERR_021);
            }
        }
        #endregion

        /// <summary>
        /// 네트워크드라이브 연결상태에 대한 체크를 실시합니다
        /// </summary>
        public string GetNetworkDriveConnectStatus()
        {
            
            // 드라이브명
            string[] sDriveNm = new string[]{
                txtGamsDrive62.Text
                , txtGamsDrive63.Text
                , txtGamsDriveQA.Text
                , txtEspocDrive62.Text
                , txtEspocDrive63.Text
                , txtEspocDriveQA.Text
                , txtGimsDrive62.Text
                , txtGimsDrive63.Text
                , txtGimsDriveQA.Text
                , txtGamsBackUpDrive62.Text
                , txtGamsBackUpDrive63.Text
                , txtGamsBackUpDriveQA.Text
                , txtEspocBackUpDrive62.Text
                , txtEspocBackUpDrive63.Text
                , txtEspocBackUpDriveQA.Text
                , txtGimsBackUpDrive62.Text
                , txtGimsBackUpDrive63.Text
                , txtGimsBackUpDriveQA.Text
            };

            // 폴더명
            string[] sDriveTp = new string[]{
                "GAM", "GAM", "GAM"
                , "GES", "GES", "GES"
                , "IMS", "IMS", "IMS"
                
                , "GAM", "GAM", "GAM"
                , "GES", "GES", "GES"
                , "IMS", "IMS", "IMS"
            };

            // The result slots line up by index with sDriveNm and sDriveTp, so all three arrays
            // must keep the same length and order.
            string[] sResult = new string[sDriveNm.Length];
            
            // Collects one "drive = message" line for each failed drive; the method returns these
            // lines, or "OK" when all eighteen drives pass.
            StringBuilder sbErr = new StringBuilder() ;
            
            // drive list
            DriveInfo[] driveInfos = DriveInfo.GetDrives();

            // Every slot starts as NO_CONNECTED_NETWORK_DRIVE and is upgraded only when a ready
            // network drive with exactly the same name is found.
            for (int i = 0; i < sDriveNm.Length; i++)
            {
                string sCompDrivePath = sDriveNm[i];

                // 결과
                sResult[i] = "NO_CONNECTED_NETWORK_DRIVE";

                // Drives are compared by exact DriveInfo.Name, which has the form "G:\". A
                // configured "G:" without the backslash never matches and stays
                // NO_CONNECTED_NETWORK_DRIVE.
                foreach (DriveInfo driveInfo in driveInfos)
                {
                    // Only ready network drives count, so a local disk with a matching letter is
                    // treated as not connected.
                    if (driveInfo.IsReady && driveInfo.DriveType.ToString().ToUpper() == "NETWORK")
                    {
                        // check whether it's connected drive or not
                        // 경로를 비교하여 네트워크 드라이브인 경우에 한하여 체크
                        if (sCompDrivePath == driveInfo.Name)
                        {
                            // check whether (e-g. "DRV_NM_GAM_62" + "SYVONIA.GAM.BizFacadeWS")  exists
                            string sFolder_subPath = driveInfo.Name + "SYVONIA." + sDriveTp[i] + ".BizFacadeWS";
                            // check whether (e-g. "DRV_NM_GAM_62" + "SYVONIA.GAM")  exists
                            string sFolder_mainPath = driveInfo.Name + "SYVONIA." + sDriveTp[i];

                            // A drive counts as mapped when it shows either
                            // SYVONIA.<sys>.BizFacadeWS or SYVONIA.<sys> at its root. A network
                            // drive with neither is "NOT_EQUAL".
                            if (Directory.Exists(sFolder_subPath))
                            {
                                // mapping 완료
                                sResult[i] = "OK";
                            }
                            else
                            {
                                // The drive counts as mapped when either folder exists at its
                                // root. A network drive with neither folder gets NOT_EQUAL,
                                // meaning connected but not the expected share.
                                if (Directory.Exists(sFolder_mainPath))
                                {
                                    // mapping 완료
                                    sResult[i] = "OK";
                                }
                                else
                                {
                                    // connection 상태는 연결되어있으나 mapping 되지 않음
                                    sResult[i] = "NOT_EQUAL";
                                }
                            }
                        }
                    }
                }
            }

            // The first pass gave each slot one status. This pass counts the OK slots and turns
            // the rest into messages: NO_CONNECTED_NETWORK_DRIVE uses MSG_ERR_027, and NOT_EQUAL
            // uses MSG_ERR_026.
            int iCheckCnt = 0;
            for (int i = 0; i < sResult.Length; i++)
            {
                string drv = sDriveNm[i];
                string result = sResult[i];

                if (result.ToUpper() == "OK")
                {
                    iCheckCnt += 1;
                }
                else
                {
                    switch (result.ToUpper())
                    {
                        case "NO_CONNECTED_NETWORK_DRIVE":
                            sbErr.AppendLine(drv + " = " + Common.MSG_ERR_027);
                            break;
                        case "NOT_EQUAL":
                            sbErr.AppendLine(drv + " = " + Common.MSG_ERR_026);
                            break;
                        default:
                            break;
                    }
                    
                }
            }

            // With seventeen OK slots and P:\ unmapped, the count is 17 of 18, and the result is
            // the single line "P:\ = " followed by MSG_ERR_027.
            if (iCheckCnt != sResult.Length)
            {
                return sbErr.ToString();
            }
            
            return "OK";
        }

        /// <summary>
        /// 초기화 여부 체크. config 파일 존재여부
        /// </summary>
        /// <returns></returns>
        public string GetInitialInfo()
        {
            // Reports only whether the config file exists in the working directory, returning "OK"
            // or MSG_ERR_029; its contents are not read.
            string sFilePath = "./" + Common.CONFIG_FILE_NAME;
            FileInfo fi = new FileInfo(sFilePath);
            if (fi.Exists) 
            {
                return "OK";
            }
            else
            {
                return Common.MSG_ERR_029;
            }
        }

        /// <summary>
        /// initial get
        /// </summary>
        /// <returns></returns>
        public string GetInitial()
        {
            // Returns the initial as currently shown, which after ConfigFileImport is the value
            // read from the config file.
            return txtInitial.Text;
        }

        #endregion

    }
}
