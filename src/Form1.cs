/*
 * Keeps a list of main-folder/backup-folder pairs in a DataTable that is bound to the grid. The
 * list is loaded from a fixed-width ini file when the form loads and written back by the save
 * button. Button2_Click walks each row and copies new or newer files into the backup folder
 * through file_copy, optionally also into dated "-New" and "-Old" folders. Timer1 repeats that
 * pass and Timer2 delays it once, both by calling Button2_Click. Once today's "-New" folder
 * exists, filecomp_Click packs those folders into a password-protected rar archive, and
 * email_enable shows the controls that send it over SMTP.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Data;
using System.IO;


namespace IncBackup
{
    public partial class Form1 : System.Windows.Forms.Form
    {

        /// <summary>
        /// Load is hooked before InitializeComponent, but Form1_Load only runs when the form is
        /// first shown, by which time every control exists.
        /// </summary>
        public Form1()
        {
            Load += new EventHandler(Form1_Load);

            //This call is required by the Windows Form Designer.
            this.InitializeComponent();

        }
        /// <summary>
        /// One dialog serves both folder pickers, so each handler sets its own description and
        /// start folder before showing it.
        /// </summary>
        private global::System.Windows.Forms.FolderBrowserDialog theFolderBrowser = new global::System.Windows.Forms.FolderBrowserDialog();
        /// <summary>
        /// Hidden list used as a buffer of the file paths for the row being backed up.
        /// Button2_Click clears it at the start of each row.
        /// </summary>
        private global::System.Windows.Forms.ListBox listbox2 = new global::System.Windows.Forms.ListBox();
        private global::System.Windows.Forms.ListBox listbox3 = new global::System.Windows.Forms.ListBox();
        /// <summary>
        /// Full path inside the backup folder that the current file is compared with and copied to.
        /// </summary>
        private string backfile;
        private global::System.IO.FileNotFoundException hata = new global::System.IO.FileNotFoundException();
        /// <summary>
        /// The folder list, one row per main folder. Its columns are created in Form1_Load, and the
        /// copy flags are held as the text "Yes" or "No".
        /// </summary>
        private global::System.Data.DataTable folders = new global::System.Data.DataTable();
        /// <summary>
        /// Row being filled before it is added, shared by Button1_Click_1 and Form1_Load.
        /// </summary>
        private global::System.Data.DataRow rowid;

        /// <summary>
        /// Double-click opens the folder dialog at the desktop. On Cancel the text box keeps its
        /// old value.
        /// </summary>
        private void mainfold_MouseDoubleClick(object sender, global::System.Windows.Forms.MouseEventArgs e)
        {
            theFolderBrowser.Description = "Please select main folder for checking";
            theFolderBrowser.ShowNewFolderButton = false;
            theFolderBrowser.RootFolder = global::System.Environment.SpecialFolder.Desktop;
            theFolderBrowser.SelectedPath = My.MyProject.Computer.FileSystem.SpecialDirectories.Desktop;
            if (theFolderBrowser.ShowDialog() == global::System.Windows.Forms.DialogResult.OK)
            {
                mainfold.Text = theFolderBrowser.SelectedPath;
            }
        }

        /// <summary>
        /// Same picker as for the main folder, but it fills the backup folder box.
        /// </summary>
        private void backfold_MouseDoubleClick(object sender, global::System.Windows.Forms.MouseEventArgs e)
        {

            theFolderBrowser.Description = "Please select backup folder";
            theFolderBrowser.ShowNewFolderButton = false;
            theFolderBrowser.RootFolder = global::System.Environment.SpecialFolder.Desktop;
            theFolderBrowser.SelectedPath = My.MyProject.Computer.FileSystem.SpecialDirectories.Desktop;
            if (theFolderBrowser.ShowDialog() == global::System.Windows.Forms.DialogResult.OK)
            {
                backfold.Text = theFolderBrowser.SelectedPath;
            }

        }

        private void backfold_TextChanged(object sender, EventArgs e)
        {


        }



        /// <summary>
        /// Builds a row from the two text boxes and the three check boxes. The non-strict &amp;
        /// evaluates both emptiness tests, and both must pass.
        /// </summary>
        private void Button1_Click_1(object sender, EventArgs e)
        {
            if (!(Operators.CompareString(mainfold.Text, "", false) == 0) & !(Operators.CompareString(backfold.Text, "", false) == 0))
            {
                rowid = folders.NewRow();
                rowid["mainfold"] = mainfold.Text;
                rowid["backfold"] = backfold.Text;
                if (newcopy.Checked)
                {
                    rowid["newcopy"] = "Yes";
                }
                else
                {
                    rowid["newcopy"] = "No";
                }
                if (oldcopy.Checked)
                {
                    rowid["oldcopy"] = "Yes";
                }
                else
                {
                    rowid["oldcopy"] = "No";
                }
                if (subfold.Checked)
                {
                    rowid["subfold"] = "Yes";
                }
                else
                {
                    rowid["subfold"] = "No";
                }
                // newfold and oldfold take the drive prefix of the backup folder, e.g. "D:\Backup"
                // gives "D:". Button2_Click and filecomp_Click put this prefix in front of the
                // backup path from its third character on. With newfold changed to "E:", the dated
                // copies go to "E:\Backup\..." instead.
                rowid["newfold"] = Strings.Mid(backfold.Text, 1, 2);
                rowid["oldfold"] = Strings.Mid(backfold.Text, 1, 2);
                // New rows start with this skip list; Button2_Click matches file names against it.
                rowid["except"] = "thumbs.db";
                // A main folder that is already in the list breaks the primary key; the
                // message says so and the list is left as it was.
                try
                {
                    folders.Rows.Add(rowid);
                }
                catch (System.Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly, null);
                    ProjectData.ClearProjectError();
                }
            }
            else
            {
                Interaction.MsgBox("You need to enter main and backup folder names !", MsgBoxStyle.OkOnly, null);
            }
        }

        /// <summary>
        /// Restores the saved e-mail fields, then builds the table and reads the folder list. Both
        /// must happen here, before any button can use the folders table.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {

            emailadr.Text = Interaction.GetSetting("Incbackup", "E-mail", "Address", "");
            smtpadr.Text = Interaction.GetSetting("Incbackup", "E-mail", "Smtp Address", "");
            smtpport.Text = Interaction.GetSetting("Incbackup", "E-mail", "Smtp Port", "");
            toadr.Text = Interaction.GetSetting("Incbackup", "E-mail", "To", "");
            // An empty saved host or port falls back to the same defaults the designer sets.
            if (Operators.CompareString(smtpadr.Text, "", false) == 0)
            {
                smtpadr.Text = "auth.smtp.1and1.co.uk";
            }
            if (Operators.CompareString(smtpport.Text, "", false) == 0)
            {
                smtpport.Text = "25";
            }
            // The column order matters: the header indices below and Columns[0] as the key rely on
            // it.
            folders.Columns.Add("mainfold", global::System.Type.GetType("System.String"));
            folders.Columns.Add("backfold", global::System.Type.GetType("System.String"));
            folders.Columns.Add("newcopy", global::System.Type.GetType("System.String"));
            folders.Columns.Add("newfold", global::System.Type.GetType("System.String"));
            folders.Columns.Add("oldcopy", global::System.Type.GetType("System.String"));
            folders.Columns.Add("oldfold", global::System.Type.GetType("System.String"));
            folders.Columns.Add("subfold", global::System.Type.GetType("System.String"));
            folders.Columns.Add("except", global::System.Type.GetType("System.String"));
            folders.Columns[0].AllowDBNull = true;
            folders.Columns[1].AllowDBNull = true;
            folders.Columns[2].AllowDBNull = true;
            folders.Columns[3].AllowDBNull = true;
            folders.Columns[4].AllowDBNull = true;
            folders.Columns[5].AllowDBNull = true;
            folders.Columns[6].AllowDBNull = true;
            folders.Columns[7].AllowDBNull = true;
            // mainfold is the primary key, so each main folder can appear only once. Adding it
            // again, from Button1 or the ini file, throws a ConstraintException.
            folders.PrimaryKey = new DataColumn[] { folders.Columns[0] };
            // Binding is done after the columns exist, because the grid creates its own columns
            // from the table, and Columns[0] to [7] below need them.
            DataGridView1.DataSource = folders;
            DataGridView1.Columns[0].HeaderText = "Main Folder";
            DataGridView1.Columns[1].HeaderText = "Backup Folder";
            DataGridView1.Columns[2].HeaderText = "Copy New Ver.";
            DataGridView1.Columns[3].HeaderText = "New Drive";
            DataGridView1.Columns[4].HeaderText = "Copy Old Ver.";
            DataGridView1.Columns[5].HeaderText = "Old Drive";
            DataGridView1.Columns[6].HeaderText = "Sub Folder";
            DataGridView1.Columns[7].HeaderText = "Except Files";

            ProjectData.ClearProjectError();
            try
            {
                // The folder list is read from a fixed-width file, and lines that do not start
                // with "|" are skipped. Any other failure, including a missing file, is swallowed
                // by the catch below, so the form still opens with an empty list.
                StreamReader sr = new StreamReader("c:\\windows\\incbackup.ini");
                string read_line;
                while (true)
                {
                    if (sr.EndOfStream)
                        break;
                    read_line = sr.ReadLine();
                    if (Operators.CompareString(Strings.Mid(read_line, 1, 1), "|", false) == 0)
                    {
                        rowid = folders.NewRow();
                        // Layout: column 1 is "|", then mainfold at 2–51, backfold at 52–101,
                        // newcopy, oldcopy and subfold three characters each at 102–110, except at
                        // 111–130, newfold at 131–132 and oldfold at 133–134. That is 134
                        // characters in all, the same order Button5_Click writes.
                        rowid["mainfold"] = Strings.Trim(Strings.Mid(read_line, 2, 50));
                        rowid["backfold"] = Strings.Trim(Strings.Mid(read_line, 52, 50));
                        rowid["newcopy"] = Strings.Trim(Strings.Mid(read_line, 102, 3));
                        rowid["oldcopy"] = Strings.Trim(Strings.Mid(read_line, 105, 3));
                        rowid["subfold"] = Strings.Trim(Strings.Mid(read_line, 108, 3));
                        rowid["except"] = Strings.Trim(Strings.Mid(read_line, 111, 20));
                        rowid["newfold"] = Strings.Trim(Strings.Mid(read_line, 131, 2));
                        rowid["oldfold"] = Strings.Trim(Strings.Mid(read_line, 133, 2));
                        // This looks for today's "-New" folder directly under backfold, not under
                        // newfold. The !filecomp.Visible test means only the first matching row
                        // shows the controls.
                        if (Directory.Exists(rowid["backfold"] + "\\" + Strings.Format(DateAndTime.Today, "yy-M-dd") + "-New") && !filecomp.Visible)
                        {
                            csifrelab.Visible = true;
                            csifre.Visible = true;
                            filecomp.Visible = true;
                            email_enable(true);
                        }
                        // Rows.Add throws on a duplicate mainfold because that column is the
                        // primary key. The duplicate line is shown and skipped, and the rows
                        // after it are still read.
                        try
                        {
                            folders.Rows.Add(rowid);
                        }
                        catch (System.Exception ex)
                        {
                            ProjectData.SetProjectError(ex);
                            Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly, null);
                            ProjectData.ClearProjectError();
                        }
                    }
                }
                sr.Close();
            }
            catch (System.Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// The delete needs both an OK answer and a selected grid row; with no current row nothing
        /// happens.
        /// </summary>
        private void Button4_Click(object sender, EventArgs e)
        {
            MsgBoxResult ans = Interaction.MsgBox("Would you like to delete this row ?", MsgBoxStyle.OkCancel, null);
            if (ans == MsgBoxResult.Ok && DataGridView1.CurrentRow != null)
            {
                // The bound row is removed from the folders table, and so from the grid. Nothing
                // is written to the ini file until the folder list is saved.
                folders.Rows.Remove(((DataRowView)DataGridView1.CurrentRow.DataBoundItem).Row);
            }
        }

        private void Button5_Click(object sender, EventArgs e)
        {
            // The whole list replaces the file, one line a row, in the fixed-width layout that
            // Form1_Load reads back. LSet pads each field with spaces and cuts it to its width.
            StreamWriter sw = new StreamWriter("c:\\windows\\incbackup.ini");
            foreach (DataRow row in folders.Rows)
            {
                // LSet cuts a path longer than 50 characters to its first 50, so that row reads
                // back from the file with the shorter path.
                sw.WriteLine("|" + Strings.LSet(Conversions.ToString(row["mainfold"]), 50) + Strings.LSet(Conversions.ToString(row["backfold"]), 50) + Strings.LSet(Conversions.ToString(row["newcopy"]), 3) + Strings.LSet(Conversions.ToString(row["oldcopy"]), 3) + Strings.LSet(Conversions.ToString(row["subfold"]), 3) + Strings.LSet(Conversions.ToString(row["except"]), 20) + Strings.LSet(Conversions.ToString(row["newfold"]), 2) + Strings.LSet(Conversions.ToString(row["oldfold"]), 2));
            }
            sw.Close();
        }

        private void Button6_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Path of the file being checked in Button2_Click, or of the folder being added in
        /// filecomp_Click.
        /// </summary>
        private string secilen;
        /// <summary>
        /// Set by Button3_Click and cleared on the first Timer2 tick, so a delayed backup runs only
        /// once per click.
        /// </summary>
        private bool geciktir;
        /// <summary>
        /// An archive password is required before the rar command is built.
        /// </summary>
        private void filecomp_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(csifre.Text, "", false) == 0)
            {
                Interaction.MsgBox("You need to enter a password into C.File password field !", MsgBoxStyle.OkOnly, null);
                return;
            }
            // WinRAR's command-line rar adds today's "-New" folder of every row, with its
            // subfolders, to the archive that emailsend_Click_1 sends, e.g.
            // rar a -r "-pxyz" "c:\temp\incbackup-24-3-05.rar" "D:\Backup\24-3-05-New"
            string gun = Strings.Format(DateAndTime.Today, "yy-M-dd");
            string komut = "rar a -r \"-p" + csifre.Text + "\" \"c:\\temp\\incbackup-" + gun + ".rar\"";
            foreach (DataRow row in folders.Rows)
            {
                // The folder is newfold followed by backfold from its third character on. For
                // example, "E:" and "D:\Backup" give "E:\Backup\" + gun + "-New", the same path
                // Button2_Click writes new copies to.
                secilen = row["newfold"] + Strings.Mid(Conversions.ToString(row["backfold"]), 3) + "\\" + gun + "-New";
                // Rows without today's folder are left out. If no row has one, the command names
                // only the archive.
                if (Directory.Exists(secilen))
                {
                    komut = komut + " \"" + secilen + "\"";
                }
            }
            try
            {
                // Wait is true, so the form is blocked until rar exits. A failure to start the
                // command is shown in full.
                Interaction.Shell(komut, AppWinStyle.Hide, true);
            }
            catch (System.Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox(ex.ToString(), MsgBoxStyle.OkOnly, null);
                ProjectData.ClearProjectError();
            }
            // Shows the e-mail controls only if the archive now exists.
            email_enable(true);
        }

        /// <summary>
        /// Sends today's archive as an attachment. It needs the sender password, the archive itself
        /// and a Yes answer; missing any of them returns before the button is touched.
        /// </summary>
        private void emailsend_Click_1(object sender, EventArgs e)
        {
            if (Operators.CompareString(sifre.Text, "", false) == 0)
            {
                Interaction.MsgBox("You need to enter your password into password field !", MsgBoxStyle.OkOnly, null);
                return;
            }
            string fileName = "c:\\temp\\incbackup-";
            if (!File.Exists(fileName + Strings.Format(DateAndTime.Today, "yy-M-dd") + ".rar"))
            {
                Interaction.MsgBox("You need to compress new files folder before send the e-mail ", MsgBoxStyle.OkOnly, null);
                return;
            }
            if (Interaction.MsgBox("Would you like to send c:\\temp\\incbackup-" + Strings.Format(DateAndTime.Today, "yy-M-dd") + ".rar file by e-mail to " + toadr.Text + " ?", MsgBoxStyle.YesNo, null) != MsgBoxResult.Yes)
            {
                return;
            }
            // The button is disabled while Send blocks, so it cannot be clicked a second time.
            emailsend.Text = "Wait (E-mail is sending)";
            emailsend.Enabled = false;
            System.Net.Mail.MailMessage myMessage = null;
            try
            {
                myMessage = new System.Net.Mail.MailMessage();
                myMessage.From = new System.Net.Mail.MailAddress(emailadr.Text);
                myMessage.To.Add(toadr.Text);
                myMessage.Subject = "Backup";
                myMessage.Body = "This e-mail sent from the incbackup software.";
                System.Net.Mail.Attachment att = new System.Net.Mail.Attachment(fileName + Strings.Format(DateAndTime.Today, "yy-M-dd") + ".rar");
                myMessage.Attachments.Add(att);
                System.Net.Mail.SmtpClient smtpServer = new System.Net.Mail.SmtpClient();
                smtpServer.Credentials = new System.Net.NetworkCredential(emailadr.Text, sifre.Text);
                // A port that is not a number throws here, and the catch below shows the error.
                smtpServer.Port = Conversions.ToInteger(smtpport.Text);
                smtpServer.Host = smtpadr.Text;
                // The connection is encrypted (STARTTLS) before the password is sent.
                smtpServer.EnableSsl = true;
                smtpServer.Send(myMessage);
                emailsend.Text = "Send .rar file by E-mail";
                emailsend.Enabled = true;
                Interaction.MsgBox("The e-mail has been sent.", MsgBoxStyle.OkOnly, null);
                // The settings are saved only after a successful send. The sender password is
                // never stored.
                Interaction.SaveSetting("Incbackup", "E-mail", "Address", emailadr.Text);
                Interaction.SaveSetting("Incbackup", "E-mail", "Smtp Address", smtpadr.Text);
                Interaction.SaveSetting("Incbackup", "E-mail", "Smtp Port", smtpport.Text);
                Interaction.SaveSetting("Incbackup", "E-mail", "To", toadr.Text);
            }
            catch (System.Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox(ex.ToString(), MsgBoxStyle.OkOnly, null);
                ProjectData.ClearProjectError();
            }
            // After both success and failure the attachment is disposed, which closes the archive,
            // and the button is reset, so it never stays disabled.
            if (myMessage != null)
            {
                myMessage.Attachments.Dispose();
            }
            emailsend.Text = "Send .rar file by E-mail";
            emailsend.Enabled = true;
        }

        /// <summary>
        /// The e-mail controls are shown only when today's archive exists. The argument is not
        /// read, and the result is ignored by its callers.
        /// </summary>
        private object email_enable(bool enable)
        {
            // Nothing shown here hides these controls again; once visible they stay visible.
            if (File.Exists("c:\\temp\\incbackup-" + Strings.Format(DateAndTime.Today, "yy-M-dd") + ".rar"))
            {
                emaillab.Visible = true;
                emailadr.Visible = true;
                tolab.Visible = true;
                toadr.Visible = true;
                smtpadr.Visible = true;
                smtpport.Visible = true;
                sifrelab.Visible = true;
                sifre.Visible = true;
                emailsend.Visible = true;
                return true;
            }
            else
            {
                return false;
            }
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            // Every row is checked in turn. A file is copied when the backup folder has no file at
            // the same relative path (new) or an older one (updated); other files are left alone.
            string gun = Strings.Format(DateAndTime.Today, "yy-M-dd");
            // Count of files copied in this pass over all rows, shown live in TextBox2. ListBox1,
            // where each copied path is added, is never cleared.
            int sayi = 0;
            foreach (DataRow row in folders.Rows)
            {
                string anafold = Conversions.ToString(row["mainfold"]);
                string yedekfold = Conversions.ToString(row["backfold"]);
                listbox2.Items.Clear();
                // A missing main folder leaves listbox2 empty, so the file loop is skipped. The
                // "-New" check below still runs for that row.
                if (!Directory.Exists(anafold))
                {
                    ListBox4.Items.Add(anafold + " : main folder not found");
                }
                else if (Operators.CompareString(Conversions.ToString(row["subfold"]), "Yes", false) == 0)
                {
                    // Only with subfold "Yes" are all nested folders searched; otherwise only
                    // files directly in the main folder are taken.
                    listbox2.Items.AddRange(Directory.GetFiles(anafold, "*", SearchOption.AllDirectories));
                }
                else
                {
                    listbox2.Items.AddRange(Directory.GetFiles(anafold));
                }
                for (int i = 0; i < listbox2.Items.Count; i++)
                {
                    secilen = Conversions.ToString(listbox2.Items[i]);
                    // The loop runs on the UI thread, so Update is needed to repaint the current
                    // path before the next file.
                    TextBox1.Text = secilen;
                    TextBox1.Update();
                    // Files named in the except text (thumbs.db by default) are skipped, whatever their case.
                    if (Strings.InStr(Conversions.ToString(row["except"]), Path.GetFileName(secilen), CompareMethod.Text) > 0)
                    {
                        continue;
                    }
                    // The path below the main folder, e.g. "\Docs\a.txt", is kept in every copy.
                    string yol = Strings.Mid(secilen, Strings.Len(anafold) + 1);
                    backfile = yedekfold + yol;
                    try
                    {
                        if (File.Exists(backfile))
                        {
                            // A backup that is the same age or newer counts as up to date.
                            if (File.GetLastWriteTime(secilen) <= File.GetLastWriteTime(backfile))
                            {
                                continue;
                            }
                            // The old backup is saved before the next file_copy overwrites it.
                            // Reversing the two copies would save the new version in the "-Old"
                            // folder.
                            if (Operators.CompareString(Conversions.ToString(row["oldcopy"]), "Yes", false) == 0)
                            {
                                file_copy(backfile, Conversions.ToString(row["oldfold"]) + Strings.Mid(yedekfold, 3) + "\\" + gun + "-Old" + yol);
                            }
                        }
                        // Copies a new or newer file over the backup, creating its folders as
                        // needed.
                        file_copy(secilen, backfile);
                        if (Operators.CompareString(Conversions.ToString(row["newcopy"]), "Yes", false) == 0)
                        {
                            file_copy(secilen, Conversions.ToString(row["newfold"]) + Strings.Mid(yedekfold, 3) + "\\" + gun + "-New" + yol);
                        }
                        ListBox1.Items.Add(secilen);
                        sayi = sayi + 1;
                        TextBox2.Text = Conversions.ToString(sayi);
                        TextBox2.Update();
                    }
                    catch (System.Exception ex)
                    {
                        // An error on one file is logged to ListBox4, and the loop goes on with
                        // the next file.
                        ProjectData.SetProjectError(ex);
                        ListBox4.Items.Add(secilen + " : " + ex.Message);
                        ProjectData.ClearProjectError();
                    }
                }
                // As in Form1_Load, today's "yy-M-dd-New" folder shows the compress controls.
                if (Directory.Exists(yedekfold + "\\" + gun + "-New") && !filecomp.Visible)
                {
                    csifrelab.Visible = true;
                    csifre.Visible = true;
                    filecomp.Visible = true;
                    email_enable(true);
                }
            }
            // Button3_Click disables this button for the delay, and this line enables it again
            // after the pass.
            Button2.Enabled = true;
            // ComboBox1 repeats the backup every N minutes on Timer1; "0", or text that is not a
            // number, turns the repeat off.
            if (Operators.CompareString(ComboBox1.Text, "0", false) != 0 && Information.IsNumeric(ComboBox1.Text))
            {
                // The value is in minutes, e.g. "30" × 60000 = 1800000 ms. The largest listed
                // value, "1440", gives 86400000 ms, which still fits in an int.
                Timer1.Interval = Conversions.ToInteger(Operators.MultiplyObject(Conversion.Int(ComboBox1.Text), 60000));
                Timer1.Enabled = true;
            }
            else
            {
                Timer1.Enabled = false;
            }
        }

        // Copies a file, making its folder first; an existing copy is overwritten.
        private void file_copy(string source, string target)
        {
            // The target folder is created first, since File.Copy does not create it;
            // CreateDirectory does nothing if it already exists.
            Directory.CreateDirectory(Path.GetDirectoryName(target));
            File.Copy(source, target, true);
        }

        /// <summary>
        /// Each tick runs a full pass. Button2_Click reads ComboBox1 again, so a changed repeat
        /// interval takes effect on the next tick.
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            Button2_Click(sender, e);
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            // A delay of "0", or one that is not a number, does nothing, so no timer is started.
            if (Operators.CompareString(ComboBox2.Text, "0", false) != 0 && Information.IsNumeric(ComboBox2.Text))
            {
                // Both buttons stay disabled until Timer2 fires, so neither a second delay nor a
                // manual pass can start in between.
                Button3.Text = "Wait " + ComboBox2.Text + " minutes";
                Button3.Enabled = false;
                Button2.Enabled = false;
                // ComboBox2 holds the delay in minutes, e.g. "15" gives 15 × 60000 = 900000 ms.
                Timer2.Interval = Conversions.ToInteger(Operators.MultiplyObject(Conversion.Int(ComboBox2.Text), 60000));
                // Shows the time of day the delay started.
                TextBox3.Text = Conversions.ToString(DateAndTime.TimeOfDay);
                TextBox3.Update();
                geciktir = true;
                Timer2.Enabled = true;
            }
        }

        /// <summary>
        /// Timer2 stays enabled after its first tick. Later ticks do nothing because geciktir is
        /// false, until Button3_Click sets it again.
        /// </summary>
        private void Timer2_Tick(object sender, EventArgs e)
        {
            if (geciktir)
            {
                geciktir = false;
                Button3.Text = "Delayed Backup";
                Button2_Click(sender, e);
                // Button3 is enabled here; Button2 is enabled again by Button2_Click itself.
                Button3.Enabled = true;
            }
        }
    }
}
