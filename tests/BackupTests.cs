/*
 * Drives the backup form through its buttons and timers against real folders under dir, then
 * checks the backup folder, the dated -New and -Old folders, and the form's counter and lists.
 * Each test sets up a main and a backup tree, adds a row, then clicks Button2 or Button3, or lets
 * Timer1 or Timer2 fire on a shortened interval. The assertions pin down the expected rules: new
 * or newer files are copied, files with equal write times are left alone, Thumbs.db is skipped,
 * and a missing main folder is listed without stopping the next row.
 */
using System;
using System.IO;
using Xunit;

// The backup, run by hand, repeated on Timer1 and delayed on Timer2.
public class BackupTests
{
    [Fact]
    public void BackupCopiesNewAndUpdatedFilesAndKeepsDatedCopies()
    {
        Ui.Run(dir =>
        {
            string main = Path.Combine(dir, "main"), back = Path.Combine(dir, "back");
            Ui.Write(Path.Combine(main, "new.txt"), "new");
            var updated = Ui.Write(Path.Combine(main, "sub", "updated.txt"), "updated");
            var unchanged = Ui.Write(Path.Combine(main, "unchanged.txt"), "unchanged");
            Ui.Write(Path.Combine(main, "sub", "Thumbs.db"), "thumbs");
            // The backup's updated.txt is dated one hour before the main copy, so the main file
            // counts as newer and must replace it, with the old content kept in the -Old folder.
            File.SetLastWriteTime(Ui.Write(Path.Combine(back, "sub", "updated.txt"), "older"), File.GetLastWriteTime(updated).AddHours(-1));
            File.SetLastWriteTime(unchanged, DateTime.Today);
            // Both copies of unchanged.txt get the same write time but different content, so the
            // backup's 'same' must survive, which shows the comparison uses write times and not
            // content.
            File.SetLastWriteTime(Ui.Write(Path.Combine(back, "unchanged.txt"), "same"), DateTime.Today);
            var form = Ui.Open();
            Ui.Add(form, main, back, oldcopy: true);
            Ui.Click(form.Button2);

            Assert.Equal("new", File.ReadAllText(Path.Combine(back, "new.txt")));
            Assert.Equal("updated", File.ReadAllText(Path.Combine(back, "sub", "updated.txt")));
            Assert.Equal("same", File.ReadAllText(Path.Combine(back, "unchanged.txt")));
            Assert.False(File.Exists(Path.Combine(back, "sub", "Thumbs.db")));
            // Both folder names are today's stamp plus -New or -Old, and they sit inside the row's
            // backup folder.
            string newDir = Path.Combine(back, Ui.Today + "-New"), oldDir = Path.Combine(back, Ui.Today + "-Old");
            // The -New folder mirrors every copied file with its subfolder path, so unchanged.txt
            // and Thumbs.db must not appear there.
            Assert.Equal(new[] { Path.Combine(newDir, "new.txt"), Path.Combine(newDir, "sub", "updated.txt") },
                Directory.GetFiles(newDir, "*", SearchOption.AllDirectories));
            // Only a file that replaced an earlier backup goes to -Old, so new.txt, which had no
            // earlier backup, is absent.
            Assert.Equal(new[] { Path.Combine(oldDir, "sub", "updated.txt") }, Directory.GetFiles(oldDir, "*", SearchOption.AllDirectories));
            Assert.Equal("older", File.ReadAllText(Path.Combine(oldDir, "sub", "updated.txt")));
            // TextBox2 holds the number of files copied in this run, 2 here for new.txt and
            // updated.txt, while ListBox4, where failures are listed, stays empty.
            Assert.Equal("2", form.TextBox2.Text);
            Assert.Equal(2, form.ListBox1.Items.Count);
            Assert.Empty(form.ListBox4.Items);
            // filecomp becomes visible once a backup has run.
            Assert.True(form.filecomp.Visible);

            // A second run copies only the file changed since.
            File.SetLastWriteTime(Ui.Write(Path.Combine(main, "new.txt"), "changed"), DateTime.Now.AddMinutes(1));
            Ui.Click(form.Button2);
            // The count is per run, not a running total: only new.txt changed, so it reads 1.
            Assert.Equal("1", form.TextBox2.Text);
            Assert.Equal("changed", File.ReadAllText(Path.Combine(back, "new.txt")));
            // The second run falls on the same day, so the replaced 'new' lands in the existing
            // -Old folder beside sub/updated.txt.
            Assert.Equal("new", File.ReadAllText(Path.Combine(oldDir, "new.txt")));
        });
    }

    [Fact]
    public void BackupWithoutSubFoldersCopiesOnlyTheMainFoldersOwnFiles()
    {
        Ui.Run(dir =>
        {
            string main = Path.Combine(dir, "main"), back = Path.Combine(dir, "back");
            Ui.Write(Path.Combine(main, "top.txt"), "top");
            Ui.Write(Path.Combine(main, "sub", "deep.txt"), "deep");
            var form = Ui.Open();
            // With newcopy off, no dated folder is made, and with subfold off sub/deep.txt must
            // stay uncopied, so top.txt is the only file anywhere under back.
            Ui.Add(form, main, back, newcopy: false, subfold: false);
            Ui.Click(form.Button2);
            Assert.Equal(new[] { Path.Combine(back, "top.txt") }, Directory.GetFiles(back, "*", SearchOption.AllDirectories));
        });
    }

    [Fact]
    public void AMissingMainFolderIsListedAndTheNextRowIsStillBackedUp()
    {
        Ui.Run(dir =>
        {
            string missing = Path.Combine(dir, "missing"), main = Path.Combine(dir, "main"), back = Path.Combine(dir, "back");
            Ui.Write(Path.Combine(main, "a.txt"), "a");
            var form = Ui.Open();
            // This first row points at a folder that doesn't exist; its failure must be listed
            // under its path while the second row still copies a.txt.
            Ui.Add(form, missing, Path.Combine(dir, "back1"));
            Ui.Add(form, main, back);
            Ui.Click(form.Button2);
            Assert.Contains(missing, Assert.Single(form.ListBox4.Items).ToString());
            Assert.True(File.Exists(Path.Combine(back, "a.txt")));
            // Button2 must be enabled again after a run, even a run with a failure.
            Assert.True(form.Button2.Enabled);
        });
    }

    [Fact]
    public void RepeatAfterRunsTheBackupAgainOnTimer1UntilSetToZero()
    {
        Ui.Run(dir =>
        {
            string main = Path.Combine(dir, "main"), back = Path.Combine(dir, "back");
            var form = Ui.Open();
            Ui.Add(form, main, back);
            // The main folder starts empty, so the first run copies nothing and later.txt can only
            // arrive through a timer run.
            Directory.CreateDirectory(main);
            // ComboBox1 is read in minutes: 15 gives a Timer1 interval of 15 * 60000 = 900000 ms.
            form.ComboBox1.Text = "15";
            Ui.Click(form.Button2);
            Assert.True(form.Timer1.Enabled);
            Assert.Equal(15 * 60000, form.Timer1.Interval);

            Ui.Write(Path.Combine(main, "later.txt"), "later");
            // The interval is cut to 100 ms so the tick comes quickly; the run it starts must set
            // the interval back from ComboBox1, as the next assertion expects.
            form.Timer1.Interval = 100;
            Ui.WaitFor(() => File.Exists(Path.Combine(back, "later.txt")));
            Assert.Equal(15 * 60000, form.Timer1.Interval);

            // A value of 0 followed by another click must switch Timer1 off.
            form.ComboBox1.Text = "0";
            Ui.Click(form.Button2);
            Assert.False(form.Timer1.Enabled);
        });
    }

    [Fact]
    public void DelayedBackupRunsTheBackupOnceAfterTheWait()
    {
        Ui.Run(dir =>
        {
            string main = Path.Combine(dir, "main"), back = Path.Combine(dir, "back");
            Ui.Write(Path.Combine(main, "a.txt"), "a");
            var form = Ui.Open();
            Ui.Add(form, main, back);
            // ComboBox2 is the wait in minutes and is echoed in Button3's caption; until Timer2
            // fires, Button2 is disabled and nothing is copied.
            form.ComboBox2.Text = "2";
            Ui.Click(form.Button3);
            Assert.Equal("Wait 2 minutes", form.Button3.Text);
            Assert.False(form.Button2.Enabled);
            Assert.False(File.Exists(Path.Combine(back, "a.txt")));
            // Shortening Timer2 lets the test wait for Button3 to be enabled again, which marks
            // the end of the delayed run.
            form.Timer2.Interval = 100;
            Ui.WaitFor(() => form.Button3.Enabled);
            Assert.True(File.Exists(Path.Combine(back, "a.txt")));
            Assert.True(form.Button2.Enabled);
            Assert.Equal("Delayed Backup", form.Button3.Text);
        });
    }
}
