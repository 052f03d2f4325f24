/*
 * Covers the folder list: loading rows from incbackup.ini at start, picking a folder by
 * double-click, adding and removing rows, and saving the list so that a new form loads it again.
 * Line builds an ini row in the fixed-width layout the loader reads, and the tests compare the
 * grid through Ui.Rows against Added. The grid's column order differs from the ini field order,
 * and the load test pins that mapping down.
 */
using System;
using System.IO;
using Xunit;

// Start, pick a folder, add to list, remove from list, save the list.
public class FolderListTests
{
    // The rows that the tests add with Ui.Add, as the folder list holds them.
    static readonly string[][] Added =
    {
        new[] { "/data/docs", "/back/docs", "Yes", "/b", "No", "/b", "Yes", "thumbs.db" },
        new[] { "/data/mail", "/store/mail", "No", "/s", "Yes", "/s", "No", "thumbs.db" },
    };

    /// <summary>
    /// After a leading '|', the fields are padded to widths of 50, 50, 3, 3, 3, 20, 2 and 2, so a
    /// row with values that fit is 1 + 133 = 134 characters; for example, 'Yes' fills its field
    /// exactly and '/b' fills its own.
    /// </summary>
    static string Line(string main, string back, string newcopy, string oldcopy, string subfold, string except, string newfold, string oldfold)
    {
        return "|" + main.PadRight(50) + back.PadRight(50) + newcopy.PadRight(3) + oldcopy.PadRight(3) + subfold.PadRight(3) + except.PadRight(20) + newfold.PadRight(2) + oldfold.PadRight(2);
    }

    [Fact]
    public void StartLoadsTheFolderListFromTheIniFile()
    {
        Ui.Run(dir =>
        {
            // The middle line lacks the row layout and must be skipped, while the other two load
            // in file order.
            File.WriteAllLines(Path.Combine(dir, "c:", "windows", "incbackup.ini"), new[]
            {
                Line("/data/docs", "/back/docs", "Yes", "No", "Yes", "thumbs.db", "/b", "/b"),
                "a line that is not a row",
                Line("/data/mail", "/store/mail", "No", "Yes", "No", "a.tmp", "/s", "/x"),
            });
            var form = Ui.Open();
            Assert.Equal("Incremental Backup", form.Text);
            // The second row's distinct newfold and oldfold values, /s and /x, show which grid
            // column each ini field fills.
            Assert.Equal(new[]
            {
                new[] { "/data/docs", "/back/docs", "Yes", "/b", "No", "/b", "Yes", "thumbs.db" },
                new[] { "/data/mail", "/store/mail", "No", "/s", "Yes", "/x", "No", "a.tmp" },
            }, Ui.Rows(form));
            Assert.Equal(2, form.DataGridView1.Rows.Count);
            // filecomp stays hidden until a backup runs.
            Assert.False(form.filecomp.Visible);
        });
    }

    [Fact]
    public void DoubleClickOnTheMainFolderBoxPicksAFolderFromTheDesktop()
    {
        Ui.Run(dir =>
        {
            // The desktop is pointed into dir so that the picked folder's full path is known in
            // advance.
            Environment.SetEnvironmentVariable("XDG_DESKTOP_DIR", Path.Combine(dir, "Desktop"));
            Directory.CreateDirectory(Path.Combine(dir, "Desktop", "photos"));
            var form = Ui.Open();
            Ui.PickFolder(form.mainfold, "photos");
            Assert.Equal(Path.Combine(dir, "Desktop", "photos"), form.mainfold.Text);
        });
    }

    [Fact]
    public void AddToListAddsARowAndEmptyBoxesOrAListedMainFolderGiveAMessage()
    {
        Ui.Run(dir =>
        {
            var form = Ui.Open();
            Ui.Add(form, "/data/docs", "/back/docs");
            Ui.Add(form, "/data/mail", "/store/mail", newcopy: false, oldcopy: true, subfold: false);
            Assert.Equal(Added, Ui.Rows(form));
            form.mainfold.Text = "/data/docs";
            form.backfold.Text = "/other/docs";
            // A main folder already in the list is refused even with a different backup folder,
            // and the rows stay unchanged.
            Assert.Contains("'/data/docs' is already present", Assert.Single(Ui.Click(form.Button1, "OK")));
            Assert.Equal(Added, Ui.Rows(form));
            form.mainfold.Text = "";
            form.backfold.Text = "";
            // Empty boxes give a message and add no row.
            Assert.Equal(new[] { "You need to enter main and backup folder names !" }, Ui.Click(form.Button1, "OK"));
            Assert.Equal(2, Ui.Rows(form).Length);
        });
    }

    [Fact]
    public void RemoveFromListRemovesTheCurrentRowAfterOk()
    {
        Ui.Run(dir =>
        {
            var form = Ui.Open();
            Ui.Add(form, "/data/docs", "/back/docs");
            Ui.Add(form, "/data/mail", "/store/mail");
            // Removal acts on the current row, so the first row is made current, and Cancel must
            // leave both rows in place.
            form.DataGridView1.CurrentCell = form.DataGridView1.Rows[0].Cells[0];
            Assert.Equal(new[] { "Would you like to delete this row ?" }, Ui.Click(form.Button4, "Cancel"));
            Assert.Equal(2, Ui.Rows(form).Length);
            Ui.Click(form.Button4, "OK");
            Assert.Equal("/data/mail", Ui.Rows(form)[0][0]);
            Assert.Single(Ui.Rows(form));
            // The grid's own row count must also drop to one.
            Assert.Single(form.DataGridView1.Rows);
        });
    }

    [Fact]
    public void SaveFolderListIsLoadedAtTheNextStart()
    {
        Ui.Run(dir =>
        {
            var form = Ui.Open();
            Ui.Add(form, "/data/docs", "/back/docs");
            Ui.Add(form, "/data/gone", "/back/gone");
            Ui.Add(form, "/data/mail", "/store/mail", newcopy: false, oldcopy: true, subfold: false);
            // The middle row is removed before Button5 saves, so the saved list must hold exactly
            // the rows in Added, in that order.
            form.DataGridView1.CurrentCell = form.DataGridView1.Rows[1].Cells[0];
            Ui.Click(form.Button4, "OK");
            Ui.Click(form.Button5);
            // Closing and opening a new form shows that the list comes from the saved file and not
            // from the open form.
            form.Close();
            Assert.Equal(Added, Ui.Rows(Ui.Open()));
        });
    }
}
