/*
 * Builds an isolated program folder for each UI test and supplies the reflection helpers through
 * which tests act on WinForms controls and answer their dialogs. TestEnv copies the needed items
 * from the build output into a new temp folder, points frmMain.ProgramPath there, and resets Ui's
 * shared message list, file queue and modal handler. It then starts a timer that calls Ui.Answer
 * on the test thread. Because Ui's state is static, the assembly attribute runs tests one at a
 * time. Dispose stops the timer, disposes the open forms and deletes the folder.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace BianGengSQ.Tests
{
    /// <summary>
    /// A fresh program folder for each test: data\BianGengSQ.sql, 模板\ and JiHeY.xml copied from
    /// the build output, and frmMain.ProgramPath pointed at it, so each test starts on an empty
    /// database.
    /// </summary>
    public class TestEnv : IDisposable
    {
        public readonly string Dir;
        private readonly Timer timer;

        public TestEnv()
        {
            // The GUID in N format is 32 hex digits without hyphens, so each TestEnv gets its own
            // folder and its own database copy.
            Dir = Path.Combine(Path.GetTempPath(), "bgsq-" + Guid.NewGuid().ToString("N"));
            string bin = AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar);
            foreach (string file in Directory.GetFiles(bin, "*", SearchOption.AllDirectories))
            {
                // Gives the path relative to the build folder; the +1 skips the separator after
                // the base. Prefix matching also takes any other top-level item whose name starts
                // with data or 模板.
                string name = file.Substring(bin.Length + 1);
                if (name.StartsWith("data") || name.StartsWith("模板") || name == "JiHeY.xml")
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(Path.Combine(Dir, name)));
                    File.Copy(file, Path.Combine(Dir, name));
                }
            }
            // Static, so it stays on this folder until the next TestEnv replaces it.
            frmMain.ProgramPath = Dir;
            // Mono's file dialogs start on the desktop folder and refuse to open where it is missing.
            Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.Desktop));
            // Clears whatever the previous test left in the static helpers.
            Ui.Messages.Clear();
            Ui.Files.Clear();
            Ui.OnModal = null;
            // Answers the dialogs that the test's forms open on this thread.
            timer = new Timer();
            // A WinForms timer ticks only while the thread pumps messages, as during a ShowDialog
            // call. Each tick answers the newest visible modal form.
            timer.Interval = 50;
            timer.Tick += Ui.Answer;
            timer.Start();
        }

        public DataTable Query(string sql)
        {
            // Only the first result table is returned.
            return new ConnectionService().GetDataSet(sql).Tables[0];
        }

        public void Exec(params string[] sql)
        {
            // When ExecTSQL reports false, throws with all statements joined by "; ", so a failed
            // setup stops the test.
            Assert(new ConnectionService().ExecTSQL(sql), "SQL failed: " + string.Join("; ", sql));
        }

        public string NewFile(string name, string text)
        {
            // Input files go under an in subfolder that is created on demand. The returned full
            // path is what tests type into the attachment boxes.
            string path = Path.Combine(Dir, "in", name);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, text);
            return path;
        }

        private static void Assert(bool ok, string msg)
        {
            if (!ok) throw new Exception(msg);
        }

        public void Dispose()
        {
            timer.Dispose();
            // Copied into a list first, so disposal does not change the collection being walked.
            foreach (Form f in new List<Form>(Ui.OpenForms()))
            {
                f.Dispose();
            }
            // Any deletion failure is swallowed, so teardown does not fail the test.
            try { Directory.Delete(Dir, true); } catch { }
        }
    }

    /// <summary>
    /// Reaches the forms' controls and handlers as a user would, and answers the dialogs they open:
    /// message boxes get Yes/OK (their texts are kept in Messages), file dialogs take the next path
    /// from Files, and any other modal form goes to OnModal.
    /// </summary>
    public static class Ui
    {
        public static readonly List<string> Messages = new List<string>();
        public static readonly Queue<string> Files = new Queue<string>();
        public static Action<Form> OnModal;

        /// <summary>
        /// Climbs the base types, so fields declared on a parent class are found too. Throws
        /// MissingFieldException when no level declares the name; the cast throws if the value has
        /// another type.
        /// </summary>
        public static T Get<T>(object obj, string name)
        {
            for (Type t = obj.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public);
                if (f != null) return (T)f.GetValue(obj);
            }
            throw new MissingFieldException(obj.GetType().Name, name);
        }

        public static void Set(object obj, string name, object value)
        {
            // Unlike Get, this does not climb base types or include statics, so a private field
            // declared on a base class is not found. SetValue then fails on the null result.
            obj.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(obj, value);
        }

        public static void Text(Form form, string control, string text)
        {
            Get<Control>(form, control).Text = text;
        }

        public static object Call(object obj, string method, params object[] args)
        {
            try
            {
                // Climbs until some type itself declares the method. If none does, t becomes null
                // and the lookup throws.
                Type t = obj.GetType();
                while (t.GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly) == null) t = t.BaseType;
                return t.GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly).Invoke(obj, args);
            }
            catch (TargetInvocationException e)
            {
                // Rethrows the handler's own exception, so tests see it instead of the reflection
                // wrapper.
                throw e.InnerException;
            }
        }

        public static void Click(Form form, string button)
        {
            Get<Button>(form, button).PerformClick();
        }

        public static T Show<T>(T form) where T : Form
        {
            form.Show();
            return form;
        }

        public static List<Form> OpenForms()
        {
            List<Form> list = new List<Form>();
            // Copied into a List so callers can use Find and FindLast, and can close forms without
            // changing what they are reading.
            foreach (Form f in Application.OpenForms) list.Add(f);
            return list;
        }

        internal static void Answer(object sender, EventArgs e)
        {
            // Only the newest modal form takes input; the others wait behind it.
            Form f = OpenForms().FindLast(x => x.Visible && x.Modal);
            if (f != null)
            {
                string type = f.GetType().Name;
                // The dialog classes are internal to the WinForms implementation, so they are
                // recognised by type name and their fields are read through reflection.
                if (type == "MessageBoxForm")
                {
                    Messages.Add(Get<string>(f, "msgbox_text"));
                    MessageBoxButtons buttons = Get<MessageBoxButtons>(f, "msgbox_buttons");
                    // Yes for the Yes/No styles, Ignore for Abort/Retry/Ignore, otherwise OK.
                    // Setting DialogResult on a modal form ends its ShowDialog call with that
                    // value.
                    f.DialogResult = buttons == MessageBoxButtons.YesNo || buttons == MessageBoxButtons.YesNoCancel ? DialogResult.Yes
                        : buttons == MessageBoxButtons.AbortRetryIgnore ? DialogResult.Ignore : DialogResult.OK;
                }
                else if (type == "DialogForm")
                {
                    object dialog = Get<object>(f, "owner");
                    // With a path queued, the dialog's file-name box is filled and its open/save
                    // handler is run. With Files empty, or for a non-file dialog, the dialog is
                    // cancelled.
                    if (dialog is FileDialog && Files.Count > 0)
                    {
                        Get<ComboBox>(dialog, "fileNameComboBox").Text = Files.Dequeue();
                        Call(dialog, "OnClickOpenSaveButton", null, EventArgs.Empty);
                    }
                    else
                    {
                        f.DialogResult = DialogResult.Cancel;
                    }
                }
                else if (OnModal != null)
                {
                    // Other modal forms go to the test's callback. With no callback set they stay
                    // open and are offered again on each tick.
                    OnModal(f);
                }
            }
        }
    }
}
