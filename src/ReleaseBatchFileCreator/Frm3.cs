using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace ReleaseBatchFileCreator
{
    /// <summary>
    /// 네트워크드라이브 연결/해제 배치파일 생성 폼
    /// </summary>
    public partial class Frm3 : Form
    {
        /// <summary>
        /// 서버 드라이브명 (G-AMS 62, 63, QA, e-SPoC 62, 63, QA, G-IMS 62, 63, QA 순서)
        /// </summary>
        public string[] aDriveNmServer;

        /// <summary>
        /// 백업 드라이브명 (aDriveNmServer 와 같은 순서)
        /// </summary>
        public string[] aDriveNmBackup;

        /// <summary>
        /// 생성자
        /// </summary>
        public Frm3()
        {
            InitializeComponent();
        }

        #region function
        /// <summary>
        /// net use 한 줄 (드라이브명 끝의 \ 는 뺀다)
        /// </summary>
        private string GetNetUseLine(string sDriveNm, string sServerIp, string sFolderNm)
        {
            return "net use " + sDriveNm.Trim().TrimEnd('\\') + " \\\\" + sServerIp + "\\" + sFolderNm + " " + this.txtPassword.Text + " /user:" + this.txtEmpNo.Text.Trim();
        }

        /// <summary>
        /// 배치파일 저장. 기존 파일은 덮어쓴다
        /// </summary>
        private void WriteBatchFile(string sFileName, string sContents)
        {
            FileInfo fi = new FileInfo(Common.NETWORK_DRIVE_BATCH_FILE_CREATE_PATH + sFileName);
            StreamWriter m_Stream = fi.CreateText();
            try
            {
                m_Stream.Write(sContents);
            }
            finally
            {
                m_Stream.Dispose();
            }
        }
        #endregion

        #region 이벤트
        /// <summary>
        /// 연결/해제 배치파일 생성
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCreate_Click(object sender, EventArgs e)
        {
            if (String.IsNullOrWhiteSpace(this.txtEmpNo.Text))
            {
                MessageBox.Show(Common.MSG_ERR_002);
                return;
            }
            if (String.IsNullOrWhiteSpace(this.txtPassword.Text))
            {
                MessageBox.Show(Common.MSG_ERR_003);
                return;
            }

            // 서버 (62, 63, QA 순서)
            string[] aServerIp = new string[] { Common.SERVER_IP_PROD_1, Common.SERVER_IP_PROD_2, Common.SERVER_IP_QA };
            // 시스템별 공유폴더명 (G-AMS, e-SPoC, G-IMS 순서)
            string[] aFolderNm = new string[] { Common.NETWORK_DRIVE_FOLDER_NAME_GAM, Common.NETWORK_DRIVE_FOLDER_NAME_GES, Common.NETWORK_DRIVE_FOLDER_NAME_IMS };

            StringBuilder sbConnect = new StringBuilder();
            // 기존 연결은 모두 끊는다
            sbConnect.AppendLine("net use * /delete /y");
            for (int i = 0; i < this.aDriveNmServer.Length; i++)
            {
                sbConnect.AppendLine(GetNetUseLine(this.aDriveNmServer[i], aServerIp[i % aServerIp.Length], aFolderNm[i / aServerIp.Length]));
            }
            // 백업드라이브는 서버의 백업 공유폴더 (루트에 SYVONIA.GAM, SYVONIA.GES, SYVONIA.IMS)
            for (int i = 0; i < this.aDriveNmBackup.Length; i++)
            {
                sbConnect.AppendLine(GetNetUseLine(this.aDriveNmBackup[i], aServerIp[i % aServerIp.Length], Common.NETWORK_DRIVE_FOLDER_NAME_BACKUP));
            }

            try
            {
                WriteBatchFile(Common.NETWORK_DRIVE_CONNECT_BATCH_FILE_NAME, sbConnect.ToString());
                // 연결된 네트워크드라이브를 모두 해제합니다
                WriteBatchFile(Common.NETWORK_DRIVE_DISCONN_BATCH_FILE_NAME, "net use * /delete /y" + Environment.NewLine);
                MessageBox.Show(Common.MSG_INF_001);
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        #endregion
    }
}
