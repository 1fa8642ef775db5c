/*
 * Shows a checklist of setup conditions for the main form. Each row starts in a failed state
 * (exclamation icon, bad colour, action button visible) and is switched to OK only when its check
 * passes. LoadForm runs the checks on Load and again on every refresh, asking the main form for
 * the cloud-disk, network drive and initial status and looking at the file system directly for the
 * list files, the batch file and the install folder. The action buttons hand off to the main form,
 * except saving the initial, which writes the config file here, and nothing re-runs the checks
 * until refresh is pressed.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace ReleaseBatchFileCreator
{
    /// <summary>
    /// 상태확인 폼
    /// </summary>
    public partial class Frm4 : Form
    {
        /// <summary>
        /// 메인 폼
        /// </summary>
        private Frm1 _frm1 = null;

        /// <summary>
        /// 생성자
        /// </summary>
        public Frm4(Frm1 frm1)
        {
            InitializeComponent();
            // The main form answers most checks and performs most actions, so it must be set
            // before Load runs LoadForm.
            this._frm1 = frm1;
        }

        /// <summary>
        /// 상태확인폼 로드
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Frm4_Load(object sender, EventArgs e)
        {
            this.LoadForm();
        }

        /// <summary>
        /// 폼 로드
        /// </summary>
        private void LoadForm()
        {
            // Reset every row to the failed state first, because the checks below only ever set
            // success; without this a refresh would keep OK marks from an earlier run.
            this.pboxAllFileList.Image = global::ReleaseBatchFileCreator.Properties.Resources.exclamation;
            this.pboxNetworkDriveConnect.Image = global::ReleaseBatchFileCreator.Properties.Resources.exclamation;
            this.pboxDextUploadLicense.Image = global::ReleaseBatchFileCreator.Properties.Resources.exclamation;
            this.pboxNetworkDriveConnectStatus.Image = global::ReleaseBatchFileCreator.Properties.Resources.exclamation;
            this.pboxInitial.Image = global::ReleaseBatchFileCreator.Properties.Resources.exclamation;
            this.lblAllFileListMsg.ForeColor = Common.COLOR_BAD;
            this.lblNetworkDriveConnectMsg.ForeColor = Common.COLOR_BAD;
            this.lblDextUploadLicenseMsg.ForeColor = Common.COLOR_BAD;
            this.lblNetworkDriveConnectStatusMsg.ForeColor = Common.COLOR_BAD;
            this.lblInitialMsg.ForeColor = Common.COLOR_BAD;
            this.btnAllListFileFromCloudDisk.Visible = true;
            this.btnNetworkDriveConnect.Visible = true;
            this.btnNetworkDriveConnectStatus.Visible = true;
            this.txtSettingInitial.Visible = true;
            this.btnInitial.Visible = true;
            // List files are looked up in the process working directory, so the result depends on
            // where the program was started from.
            string currentpath = Environment.CurrentDirectory;

            if (System.IO.Directory.Exists(currentpath))
            {
                string[] files = Directory.GetFiles(currentpath, Common.LIST_FILE_PATTERN);
                // The count must be exactly 9; both 8 and 10 matching files fall to the
                // missing-file message in the else branch.
                if (files.Length == 9)
                {
                    //  files가 9개일 경우에만 체크
                    string newdate = this._frm1.GetNewCloudDiskWriteDate();
                    if (string.IsNullOrWhiteSpace(newdate))
                    {
                        //  정상
                        this.pboxAllFileList.Image = global::ReleaseBatchFileCreator.Properties.Resources.accept;
                        this.lblAllFileListMsg.Text = Common.MSG_OK;
                        this.lblAllFileListMsg.ForeColor = Common.COLOR_OK;
                        this.btnAllListFileFromCloudDisk.Visible = false;
                    }
                    else
                    {
                        switch (newdate.ToUpper())
                        {
                            case "MSG_ERR_024":
                                //  업로드 폴더에 존재 하지 않는 파일인 경우
                                this.lblAllFileListMsg.Text = Common.MSG_ERR_024;
                                break;

                            default:
                                this.lblAllFileListMsg.Text = Common.MSG_ERR_023.Replace("#1", newdate);
                                break;
                        }
                    }
                }
                else
                {
                    //  파일 실종
                    this.lblAllFileListMsg.Text = Common.MSG_ERR_024;
                }
            }

            // Plain concatenation, so the create path constant must already end with a directory
            // separator.
            FileInfo connectBatchFile = new FileInfo(Common.NETWORK_DRIVE_BATCH_FILE_CREATE_PATH + Common.NETWORK_DRIVE_CONNECT_BATCH_FILE_NAME);
            if (connectBatchFile.Exists)
            {
                //  네트워크드라이브 연결용 배치파일 존재
                this.pboxNetworkDriveConnect.Image = global::ReleaseBatchFileCreator.Properties.Resources.accept;
                this.lblNetworkDriveConnectMsg.Text = Common.MSG_OK;
                this.lblNetworkDriveConnectMsg.ForeColor = Common.COLOR_OK;
                this.btnNetworkDriveConnect.Visible = false;
            }
            else
            {
                this.lblNetworkDriveConnectMsg.Text = Common.MSG_ERR_020;
            }

            string statusmsg = this._frm1.GetNetworkDriveConnectStatus();
            // Compared case-insensitively; any other value is treated as an error message to
            // display.
            if (statusmsg.ToUpper() == "OK")
            {
                //  네트워크 드라이브 연결상태 확인
                this.pboxNetworkDriveConnectStatus.Image = global::ReleaseBatchFileCreator.Properties.Resources.accept;
                this.lblNetworkDriveConnectStatusMsg.Text = Common.MSG_OK;
                this.lblNetworkDriveConnectStatusMsg.ForeColor = Common.COLOR_OK;
                this.btnNetworkDriveConnectStatus.Visible = false;
            }
            else
            {
                // Long messages are cut for the label, with the full text kept in the tooltip,
                // e.g. a 30-character message shows its first 24 characters plus "..."; one of 24
                // or fewer shows unchanged.
                this.lblNetworkDriveConnectStatusMsg.Text = statusmsg.Length > 24 ? statusmsg.Substring(0, 24) + "..." : statusmsg;
                this.ttStatus.SetToolTip(this.lblNetworkDriveConnectStatusMsg, statusmsg);
            }

            string initialmsg = this._frm1.GetInitialInfo();
            // On OK the button switches to change mode and the text box is filled with the saved
            // initial; otherwise the returned text is shown as the message.
            if(initialmsg.ToUpper() == "OK")
            {
                this.pboxInitial.Image = global::ReleaseBatchFileCreator.Properties.Resources.accept;
                this.lblInitialMsg.Text = Common.MSG_OK;
                this.lblInitialMsg.ForeColor = Common.COLOR_OK;
                this.btnInitial.Text = "변경하기";
                this.txtSettingInitial.Text = this._frm1.GetInitial();
            }
            else
            {
                this.lblInitialMsg.Text = initialmsg;
                this.btnInitial.Text = "저장하기";
            }

            if (System.IO.Directory.Exists(Common.DEXTUPLOAD_INSTALL_PATH))
            {
                // Age is measured from the install folder's last write time.
                DateTime dt = System.IO.Directory.GetLastWriteTime(Common.DEXTUPLOAD_INSTALL_PATH);
                DateTime today = DateTime.Now;
                TimeSpan ts = today - dt;
                // Adding 1 counts the current day, so a folder written earlier today gives 1, and
                // one written 30 days and a few hours ago gives 31.
                int cnt = ts.Days + 1;

                this.lblDextUploadLicenseMsg.Text = Common.MSG_INF_005.Replace("#1", cnt.ToString()).Replace("#2", dt.ToShortDateString());
                // Only counts 1 to 30 turn green; at 31 the message still shows the count and date
                // but the row stays marked as failed.
                if (cnt < 31)
                {
                    this.pboxDextUploadLicense.Image = global::ReleaseBatchFileCreator.Properties.Resources.accept;
                    this.lblDextUploadLicenseMsg.ForeColor = Common.COLOR_OK;
                }
            }
            else
            {
                this.lblDextUploadLicenseMsg.Text = Common.MSG_ERR_022;
            }

            // SetToolTip replaces any text already set for the control, so repeated refreshes
            // don't stack tooltips.
            this.ttStatus.SetToolTip(this.btnRefresh, "새로고침");
            this.ttStatus.SetToolTip(this.btnAllListFileFromCloudDisk, "클라우드디스크내 전체목록파일을 로컬로 가져옵니다");
            this.ttStatus.SetToolTip(this.btnNetworkDriveConnect, "네트워크드라이브연결을 위한 배치파일을 생성합니다");
            this.ttStatus.SetToolTip(this.btnNetworkDriveConnectStatus, "네트워크드라이브를 연결합니다. 기존에 연결된 네트워크드라이브는 모두 해제됩니다");
            this.ttStatus.SetToolTip(this.btnInitial, "이니셜을 저장/변경합니다");
        }

        #region 이벤트
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            this.LoadForm();
        }

        private void btnAllListFileFromCloudDisk_Click(object sender, EventArgs e)
        {
            // The fetch runs through the main form; this row's status only updates after refresh.
            this._frm1.GetAllListFileFromCloudDisk(true);
        }

        private void btnNetworkDriveConnect_Click(object sender, EventArgs e)
        {
            this._frm1.ShowCreateNetworkDriveConnection();
        }

        private void btnNetworkDriveConnectStatus_Click(object sender, EventArgs e)
        {
            this._frm1.NetworkDriveConnect();
        }

        private void btnInitial_Click(object sender, EventArgs e)
        {
            // A blank or whitespace-only initial is rejected before any file is touched.
            if (String.IsNullOrWhiteSpace(this.txtSettingInitial.Text))
            {
                MessageBox.Show(Common.MSG_ERR_028);
                return;
            }
            // Relative to the working directory, like the list-file check.
            string path = @"./" + Common.CONFIG_FILE_NAME;
            FileInfo fileInfo = new FileInfo(path);
            StreamWriter toFile = null;
            try
            {
                // CreateText overwrites the whole file, so it ends up holding only the txtInitial
                // line.
                toFile = fileInfo.CreateText();
                toFile.WriteLine("txtInitial=" + this.txtSettingInitial.Text.Trim());
                toFile.Close();
                if (fileInfo.Exists)
                {
                    MessageBox.Show(Common.MSG_INF_007);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            finally
            {
                if (toFile != null)
                {
                    // Covers the case where writing throws before Close; disposing a writer that
                    // was already closed has no further effect.
                    toFile.Dispose();
                }
            }
        }
        #endregion
    }
}
