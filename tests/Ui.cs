using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using IncBackup;
using Xunit;

// The tests share the process's working folder and display, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Runs the real Form1 on a UI thread of its own, in a new working folder that holds c:/windows,
// and answers its message boxes and folder dialog as a user would.
static class Ui
{
    public static void Run(Action<string> body)
    {
        string dir = Path.Combine(Path.GetTempPath(), "incbackup-test-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(Path.Combine(dir, "c:", "windows"));
        Exception error = null;
        var thread = new Thread(() =>
        {
            try
            {
                Environment.CurrentDirectory = dir;
                body(dir);
            }
            catch (Exception e)
            {
                error = e;
            }
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Dispose();
            }
        });
        thread.SetApartmentState(ApartmentState.STA);
        thread.Start();
        thread.Join();
        Environment.CurrentDirectory = Path.GetTempPath();
        Directory.Delete(dir, true);
        if (error != null)
        {
            ExceptionDispatchInfo.Capture(error).Throw();
        }
    }

    public static Form1 Open()
    {
        var form = new Form1();
        form.Show();
        Application.DoEvents();
        return form;
    }

    // Clicks the button and answers each message box it opens, in turn, with the button named
    // in answers; returns the messages shown. A box beyond the answers is closed and fails the test.
    public static List<string> Click(Button button, params string[] answers)
    {
        var shown = new List<string>();
        Answer(button.PerformClick, answers.Select(answer => (Action<Form>)(box =>
        {
            shown.Add(box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box) as string);
            Press(box, answer);
        })).ToArray());
        return shown;
    }

    // Double-clicks the folder box and, in the folder dialog, picks the Desktop's folder name.
    public static void PickFolder(TextBox box, string name)
    {
        var click = typeof(Control).GetMethod("OnMouseDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance);
        Answer(() => click.Invoke(box, new object[] { new MouseEventArgs(MouseButtons.Left, 2, 5, 5, 0) }), dialog =>
        {
            var tree = dialog.Controls.OfType<TreeView>().Single();
            tree.SelectedNode = tree.SelectedNode.Nodes.Cast<TreeNode>().Single(node => node.Text == name);
            Press(dialog, "OK");
        });
    }

    static void Answer(Action act, params Action<Form>[] answers)
    {
        int next = 0;
        var unexpected = new List<string>();
        var answered = new HashSet<Form>();
        var timer = new System.Windows.Forms.Timer { Interval = 100 };
        timer.Tick += (s, e) =>
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().Where(form => form.Modal && answered.Add(form)).ToList())
            {
                if (next < answers.Length)
                {
                    answers[next++](form);
                }
                else
                {
                    unexpected.Add(form.Text);
                    form.Close();
                }
            }
        };
        timer.Start();
        try
        {
            act();
        }
        finally
        {
            timer.Dispose();
        }
        Assert.Empty(unexpected);
        Assert.Equal(answers.Length, next);
    }

    static void Press(Form dialog, string button)
    {
        dialog.Controls.OfType<Button>().Single(b => b.Text == button).PerformClick();
    }

    // Lets the form's timers and messages run until done() holds, for 20 seconds at most.
    public static void WaitFor(Func<bool> done)
    {
        var end = DateTime.Now.AddSeconds(20);
        while (!done() && DateTime.Now < end)
        {
            Application.DoEvents();
            Thread.Sleep(20);
        }
        Assert.True(done());
    }

    // The folder list's rows, each in the table's column order.
    public static string[][] Rows(Form1 form)
    {
        var table = (System.Data.DataTable)form.DataGridView1.DataSource;
        return table.Rows.Cast<System.Data.DataRow>().Select(row => row.ItemArray.Select(Convert.ToString).ToArray()).ToArray();
    }

    // Adds a row with Button1, as a user fills the boxes and ticks the boxes.
    public static void Add(Form1 form, string main, string back, bool newcopy = true, bool oldcopy = false, bool subfold = true)
    {
        form.mainfold.Text = main;
        form.backfold.Text = back;
        form.newcopy.Checked = newcopy;
        form.oldcopy.Checked = oldcopy;
        form.subfold.Checked = subfold;
        Click(form.Button1);
    }

    public static string Today
    {
        get { return DateTime.Today.ToString("yy-M-dd"); }
    }

    public static string Write(string path, string text)
    {
        Directory.CreateDirectory(Path.GetDirectoryName(path));
        File.WriteAllText(path, text);
        return path;
    }
}
