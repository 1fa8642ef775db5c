/*
 * Opens Frm3 from the tool menu and checks the connect and disconnect batch files it writes from
 * an employee number and password. Create takes number and password pairs and presses the button
 * once per pair, so one call can check several refusals in a row, since the form only closes after
 * a success.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace ReleaseBatchFileCreator.Tests
{
    /// <summary>
    /// 네트워크드라이브 연결용 배치파일 생성 (Frm3)
    /// </summary>
    public class Frm3Tests : UiTest
    {
        /// <summary>
        /// 도구 메뉴로 Frm3 를 열고 사번, 비밀번호를 넣어 생성하기를 누른다
        /// </summary>
        private System.Collections.Generic.List<string> Create(params string[] inputs)
        {
            return Menu("MenuToolCreateNetworkDriveConnection_Click", f =>
            {
                for (int i = 0; i < inputs.Length; i += 2)
                {
                    Ui.Get<TextBox>(f, "txtEmpNo").Text = inputs[i];
                    Ui.Get<TextBox>(f, "txtPassword").Text = inputs[i + 1];
                    Ui.Get<Button>(f, "btnCreate").PerformClick();
                }
            });
        }

        [Fact]
        public void Create_WritesConnectAndDisconnectBatchFiles()
        {
            // The old content must be replaced, not appended to.
            Write(Common.NETWORK_DRIVE_CONNECT_BATCH_FILE_NAME, "old");

            // The number " 12345 " is trimmed in /user, and the password is used as typed.
            Assert.Equal(new[] { "Frm3", Common.MSG_INF_001 }, Create(" 12345 ", "pw"));

            // Server drives G: to O: take the server from i % 3 (62, 63, QA) and the share from i
            // / 3 (gam, ges, ims), e.g. i = 4 gives K:, 63 and ges. The backup drives P: to Z:
            // skip R: and Y:, go round the servers the same way and all use the backup share.
            Assert.Equal(new[]
            {
                "net use * /delete /y",
                "net use G: \\\\203.0.113.62\\gam pw /user:12345",
                "net use H: \\\\203.0.113.63\\gam pw /user:12345",
                "net use I: \\\\10.77.14.31\\gam pw /user:12345",
                "net use J: \\\\203.0.113.62\\ges pw /user:12345",
                "net use K: \\\\203.0.113.63\\ges pw /user:12345",
                "net use L: \\\\10.77.14.31\\ges pw /user:12345",
                "net use M: \\\\203.0.113.62\\ims pw /user:12345",
                "net use N: \\\\203.0.113.63\\ims pw /user:12345",
                "net use O: \\\\10.77.14.31\\ims pw /user:12345",
                "net use P: \\\\203.0.113.62\\backup pw /user:12345",
                "net use Q: \\\\203.0.113.63\\backup pw /user:12345",
                "net use S: \\\\10.77.14.31\\backup pw /user:12345",
                "net use T: \\\\203.0.113.62\\backup pw /user:12345",
                "net use U: \\\\203.0.113.63\\backup pw /user:12345",
                "net use V: \\\\10.77.14.31\\backup pw /user:12345",
                "net use W: \\\\203.0.113.62\\backup pw /user:12345",
                "net use X: \\\\203.0.113.63\\backup pw /user:12345",
                "net use Z: \\\\10.77.14.31\\backup pw /user:12345",
            }, File.ReadAllLines(Common.NETWORK_DRIVE_CONNECT_BATCH_FILE_NAME));
            Assert.Equal(new[] { "net use * /delete /y" }, File.ReadAllLines(Common.NETWORK_DRIVE_DISCONN_BATCH_FILE_NAME));
        }

        [Fact]
        public void Create_RefusesEmptyEmployeeNumberOrPassword()
        {
            // A blank number gives MSG_ERR_002, an empty password gives MSG_ERR_003, and both
            // refusals come before any file is written.
            Assert.Equal(new[] { "Frm3", Common.MSG_ERR_002, Common.MSG_ERR_003 }, Create(" ", "pw", "12345", ""));

            Assert.False(File.Exists(Common.NETWORK_DRIVE_CONNECT_BATCH_FILE_NAME));
            Assert.False(File.Exists(Common.NETWORK_DRIVE_DISCONN_BATCH_FILE_NAME));
        }
    }
}
