/*
 * Runs the Frm2 tests against the EpIfStub process started on the port of the EP_IF_URL_PROD
 * setting. xUnit creates EpIfStubFixture once for the Frm2Tests class and disposes it afterwards,
 * so all three tests share one stub. Each test opens Frm2 from the tool menu, fills in company,
 * server and input XML, presses send, and checks the messages shown and the text of tbOutputXml.
 */
using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace ReleaseBatchFileCreator.Tests
{
    /// <summary>
    /// App.config 의 EP_IF 주소의 포트에 stubs/EpIfStub 대체 서비스를 띄운다
    /// </summary>
    public sealed class EpIfStubFixture : IDisposable
    {
        private readonly Process stub;

        public EpIfStubFixture()
        {
            // Only the prod URL's port is used, yet the QA call in the first test reaches the
            // stub, so the QA setting has to use the same host and port.
            int port = new Uri(ConfigurationManager.AppSettings["EP_IF_URL_PROD"]).Port;
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "EpIfStub.exe");
            stub = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" " + port) { UseShellExecute = false, RedirectStandardOutput = true });
            // The stub prints one line after it starts listening; reading it makes the tests wait
            // until the stub accepts connections.
            stub.StandardOutput.ReadLine();
        }

        public void Dispose()
        {
            // The stub loops until killed, so Kill is needed to end it.
            stub.Kill();
            stub.Dispose();
        }
    }

    /// <summary>
    /// WebServiceHelper (Frm2)
    /// </summary>
    public class Frm2Tests : UiTest, IClassFixture<EpIfStubFixture>
    {
        /// <summary>
        /// 도구 메뉴로 Frm2 를 열고, 회사, 서버(운영 true, QA false, 없음 null), 입력 XML 을 넣어 전송을 누른다
        /// </summary>
        private System.Collections.Generic.List<string> Send(Action<Form> then, params object[] sends)
        {
            return Menu("webServiceHelperToolStripMenuItem_Click", f =>
            {
                // Inputs come in threes: company index, server (true prod, false QA, null to leave
                // both unset) and input text. A missing tail makes the index run past the end.
                for (int i = 0; i < sends.Length; i += 3)
                {
                    Ui.Get<ComboBox>(f, "cobCustList").SelectedIndex = (int)sends[i];
                    if (sends[i + 1] != null)
                    {
                        Ui.Get<RadioButton>(f, (bool)sends[i + 1] ? "rbtnTargetServerProd" : "rbtnTargetServerQa").Checked = true;
                    }
                    Ui.Get<RichTextBox>(f, "tbInputXml").Text = (string)sends[i + 2];
                    Ui.Get<Button>(f, "btnSend").PerformClick();
                }
                then(f);
            }, DialogResult.Yes);
        }

        private static string Output(Form f)
        {
            return Ui.Get<RichTextBox>(f, "tbOutputXml").Text;
        }

        [Fact]
        public void Send_ShowsAnswerForCompanyAndServer_ClearEmptiesBoth()
        {
            string answer = null, cleared = null;

            var seen = Send(f =>
            {
                answer = Output(f);
                Ui.Get<Button>(f, "btnClear").PerformClick();
                cleared = Ui.Get<RichTextBox>(f, "tbInputXml").Text + Output(f);
            }, 1, false, "<Req><A/><B>x</B></Req>");

            Assert.Equal(new[] { "Frm2", Common.MSG_CFM_011 }, seen);
            // Company index 1 is sent as 920811 to the QA path. The output shows only the result
            // element: Req as root, with A and B giving ChildCount 2.
            Assert.Equal("<EPIFResult><CompanyCode>920811</CompanyCode><Path>/qa/EP_IF.asmx</Path><Root>Req</Root><ChildCount>2</ChildCount></EPIFResult>", answer);
            Assert.Equal("", cleared);
        }

        [Fact]
        public void Send_RefusesNoServerQaForProductionOnlyCompanyAndNoInput()
        {
            bool prod = false;

            var seen = Send(f => prod = Ui.Get<RadioButton>(f, "rbtnTargetServerProd").Checked,
                1, null, "<Req/>",
                0, false, "<Req/>",
                3, true, "  ");

            // Trace: no server gives MSG_ERR_016, company 0 with QA is refused by name, and blank
            // input gives MSG_ERR_018. prod is read after the third send, which set prod itself.
            Assert.Equal(new[] { "Frm2", Common.MSG_ERR_016, "고객사A(은)는 QA를 지원하지 않습니다", Common.MSG_ERR_018 }, seen);
            Assert.True(prod);
        }

        [Fact]
        public void Send_ShowsFaultForMalformedXml()
        {
            string answer = null;

            Send(f => answer = Output(f), 2, true, "<Req><A>");

            // The parser's message for unclosed tags comes back through the fault and shows up in
            // the output box.
            Assert.Contains("The following elements are not closed: A, Req", answer);
        }
    }
}
