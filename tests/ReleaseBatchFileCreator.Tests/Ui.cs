/*
 * Base class and reflection helpers that show the main form as the program would and run its
 * handlers while recording every dialog. Each test gets a unique temp folder that becomes the
 * process's current directory, and Dispose restores the old directory and deletes the folder.
 * Parallel test runs are turned off for the assembly because the current directory is shared by
 * the whole process. Ui.Run polls open forms with a WinForms Timer, whose ticks still arrive while
 * a modal dialog runs its own message loop. Forms with a private msgbox_text field count as
 * message boxes. Any other modal form counts as a dialog.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace ReleaseBatchFileCreator.Tests
{
    /// <summary>
    /// 테스트마다 새 작업폴더(현재 디렉토리)와, 프로그램처럼 띄운 메인 폼
    /// </summary>
    public abstract class UiTest : IDisposable
    {
        protected readonly string Dir;
        /// <summary>
        /// Captured at construction, before the constructor changes the current directory.
        /// </summary>
        private readonly string oldDir = Environment.CurrentDirectory;
        private Frm1 main;

        protected UiTest()
        {
            // 목록생성이 건너뛰는 글자(back, bak, 2007~2020 ...)가 없는 이름
            Dir = Path.Combine(Path.GetTempPath(), "rbfc_" + new string(Guid.NewGuid().ToString("N").Select(c => "cdefghijmnpqrstu"[Convert.ToInt32(c.ToString(), 16)]).ToArray()));
            Directory.CreateDirectory(Dir);
            // Relative paths used by both the program and the tests now resolve inside Dir.
            Environment.CurrentDirectory = Dir;
        }

        /// <summary>
        /// Program.Main 처럼 메인 폼을 띄운다 (Load, Shown). 그 때 보인 메세지와 대화상자를 돌려준다
        /// </summary>
        protected List<string> ShowMain(Action<Form> onDialog = null)
        {
            main = new Frm1();
            // DoEvents lets the form's Load and Shown run while the timer is still active, so
            // their messages are recorded.
            return Ui.Run(() => { main.Show(); Application.DoEvents(); }, onDialog);
        }

        protected Frm1 Main
        {
            get
            {
                // The form is shown on first use, and any messages from that startup are
                // discarded.
                if (main == null) { ShowMain(); }
                return main;
            }
        }

        /// <summary>
        /// 메인 폼의 메뉴 핸들러를 부르고 보인 메세지/대화상자를 돌려준다 (Ui.Run)
        /// </summary>
        protected List<string> Menu(string handler, Action<Form> onDialog, params DialogResult[] answers)
        {
            // Main is read before Run, so startup messages never mix into this handler's list.
            Frm1 shown = Main;
            return Ui.Run(() => Ui.Handle(shown, handler), onDialog, answers);
        }

        protected T Get<T>(string name) { return Ui.Get<T>(Main, name); }

        protected void Write(string name, params string[] lines) { File.WriteAllLines(Path.Combine(Dir, name), lines); }

        public void Dispose()
        {
            if (main != null) { main.Dispose(); }
            Environment.CurrentDirectory = oldDir;
            Directory.Delete(Dir, true);
        }
    }

    internal static class Ui
    {
        public static T Get<T>(object o, string name)
        {
            // A wrong field name makes GetField return null, and the test then fails with
            // NullReferenceException.
            return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        /// <summary>
        /// 이벤트 핸들러를 직접 부른다 (관리자 메뉴처럼 숨겨진 항목도)
        /// </summary>
        public static void Handle(object o, string handler, EventArgs e = null)
        {
            try
            {
                // Handlers are called as (sender, EventArgs) with a null sender.
                o.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).Invoke(o, new object[] { null, e ?? EventArgs.Empty });
            }
            catch (TargetInvocationException ex)
            {
                // Rethrowing the inner exception lets tests see the handler's own exception type.
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// act 를 실행한다. 뜬 메세지상자는 그 글을 기록하고 answers 를 차례로(없으면 OK) 답한다.
        /// 다른 대화상자는 그 이름을 기록하고 onDialog 에 넘긴 뒤, 열려 있으면 닫는다.
        /// </summary>
        public static List<string> Run(Action act, Action<Form> onDialog = null, params DialogResult[] answers)
        {
            List<string> seen = new List<string>();
            // Records forms already seen, so a dialog still open on a later tick is not answered
            // twice.
            HashSet<Form> handled = new HashSet<Form>();
            int next = 0;
            Timer timer = new Timer { Interval = 30 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!f.Modal || !f.Visible || !handled.Add(f)) { continue; }
                    FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (text != null)
                    {
                        seen.Add((string)text.GetValue(f));
                        // Setting DialogResult on a modal form closes it. Answers are used in
                        // order, and any box beyond them gets OK.
                        f.DialogResult = next < answers.Length ? answers[next++] : DialogResult.OK;
                        continue;
                    }
                    seen.Add(f.GetType().Name);
                    // The dialog is handled after the tick returns, inside the dialog's own
                    // message loop.
                    f.BeginInvoke((Action)(() =>
                    {
                        if (onDialog != null) { onDialog(f); }
                        // The dialog is cancelled only if onDialog has not already closed or
                        // disposed it.
                        if (!f.IsDisposed && f.Visible) { f.DialogResult = DialogResult.Cancel; }
                    }));
                }
            };
            timer.Start();
            try
            {
                act();
            }
            finally
            {
                // Disposing stops the timer whether act returns or throws.
                timer.Dispose();
            }
            return seen;
        }
    }
}
