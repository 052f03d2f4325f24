namespace IncBackup {
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : global::System.Windows.Forms.Form {
        private global::System.ComponentModel.IContainer components;
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new global::System.ComponentModel.Container();
            this.DataGridView1 = new global::System.Windows.Forms.DataGridView();
            this.Button4 = new global::System.Windows.Forms.Button();
            this.TextBox1 = new global::System.Windows.Forms.TextBox();
            this.ListBox1 = new global::System.Windows.Forms.ListBox();
            this.Button1 = new global::System.Windows.Forms.Button();
            this.Label3 = new global::System.Windows.Forms.Label();
            this.Label2 = new global::System.Windows.Forms.Label();
            this.backfold = new global::System.Windows.Forms.TextBox();
            this.Label1 = new global::System.Windows.Forms.Label();
            this.mainfold = new global::System.Windows.Forms.TextBox();
            this.Button2 = new global::System.Windows.Forms.Button();
            this.newcopy = new global::System.Windows.Forms.CheckBox();
            this.oldcopy = new global::System.Windows.Forms.CheckBox();
            this.Button5 = new global::System.Windows.Forms.Button();
            this.subfold = new global::System.Windows.Forms.CheckBox();
            this.TextBox2 = new global::System.Windows.Forms.TextBox();
            this.emailsend = new global::System.Windows.Forms.Button();
            this.sifre = new global::System.Windows.Forms.TextBox();
            this.sifrelab = new global::System.Windows.Forms.Label();
            this.smtpadr = new global::System.Windows.Forms.TextBox();
            this.emailadr = new global::System.Windows.Forms.TextBox();
            this.emaillab = new global::System.Windows.Forms.Label();
            this.smtpport = new global::System.Windows.Forms.TextBox();
            this.filecomp = new global::System.Windows.Forms.Button();
            this.toadr = new global::System.Windows.Forms.TextBox();
            this.tolab = new global::System.Windows.Forms.Label();
            this.csifre = new global::System.Windows.Forms.TextBox();
            this.csifrelab = new global::System.Windows.Forms.Label();
            this.Timer1 = new global::System.Windows.Forms.Timer(this.components);
            this.ComboBox1 = new global::System.Windows.Forms.ComboBox();
            this.Label4 = new global::System.Windows.Forms.Label();
            this.Label5 = new global::System.Windows.Forms.Label();
            this.TextBox3 = new global::System.Windows.Forms.TextBox();
            this.ComboBox2 = new global::System.Windows.Forms.ComboBox();
            this.Label6 = new global::System.Windows.Forms.Label();
            this.Button3 = new global::System.Windows.Forms.Button();
            this.Timer2 = new global::System.Windows.Forms.Timer(this.components);
            this.ListBox4 = new global::System.Windows.Forms.ListBox();
            ((global::System.ComponentModel.ISupportInitialize)this.DataGridView1).BeginInit();
            this.SuspendLayout();
            //
            //DataGridView1
            //
            this.DataGridView1.AllowUserToAddRows = false;
            this.DataGridView1.AutoSizeColumnsMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.DataGridView1.ColumnHeadersHeightSizeMode = global::System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DataGridView1.Location = new global::System.Drawing.Point(43, 118);
            this.DataGridView1.Name = "DataGridView1";
            this.DataGridView1.Size = new global::System.Drawing.Size(795, 146);
            this.DataGridView1.TabIndex = 28;
            //
            //Button4
            //
            this.Button4.BackColor = global::System.Drawing.Color.Red;
            this.Button4.ForeColor = global::System.Drawing.SystemColors.ButtonHighlight;
            this.Button4.Location = new global::System.Drawing.Point(128, 60);
            this.Button4.Name = "Button4";
            this.Button4.Size = new global::System.Drawing.Size(97, 28);
            this.Button4.TabIndex = 27;
            this.Button4.Text = "Remove from list";
            this.Button4.UseVisualStyleBackColor = false;
            //
            //TextBox1
            //
            this.TextBox1.Location = new global::System.Drawing.Point(52, 268);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new global::System.Drawing.Size(681, 20);
            this.TextBox1.TabIndex = 26;
            //
            //ListBox1
            //
            this.ListBox1.FormattingEnabled = true;
            this.ListBox1.Location = new global::System.Drawing.Point(43, 291);
            this.ListBox1.Name = "ListBox1";
            this.ListBox1.Size = new global::System.Drawing.Size(795, 134);
            this.ListBox1.TabIndex = 24;
            //
            //Button1
            //
            this.Button1.BackColor = global::System.Drawing.Color.FromArgb(128, 255, 128);
            this.Button1.Location = new global::System.Drawing.Point(42, 60);
            this.Button1.Name = "Button1";
            this.Button1.Size = new global::System.Drawing.Size(74, 28);
            this.Button1.TabIndex = 23;
            this.Button1.Text = "Add to list";
            this.Button1.UseVisualStyleBackColor = false;
            //
            //Label3
            //
            this.Label3.AutoSize = true;
            this.Label3.Location = new global::System.Drawing.Point(48, 99);
            this.Label3.Name = "Label3";
            this.Label3.Size = new global::System.Drawing.Size(112, 13);
            this.Label3.TabIndex = 22;
            this.Label3.Text = "Selected Folders/Files";
            //
            //Label2
            //
            this.Label2.AutoSize = true;
            this.Label2.Location = new global::System.Drawing.Point(40, 36);
            this.Label2.Name = "Label2";
            this.Label2.Size = new global::System.Drawing.Size(76, 13);
            this.Label2.TabIndex = 21;
            this.Label2.Text = "Backup Folder";
            //
            //backfold
            //
            this.backfold.BackColor = global::System.Drawing.Color.FromArgb(255, 255, 192);
            this.backfold.Location = new global::System.Drawing.Point(120, 33);
            this.backfold.Name = "backfold";
            this.backfold.Size = new global::System.Drawing.Size(200, 20);
            this.backfold.TabIndex = 20;
            //
            //Label1
            //
            this.Label1.AutoSize = true;
            this.Label1.Location = new global::System.Drawing.Point(55, 12);
            this.Label1.Name = "Label1";
            this.Label1.Size = new global::System.Drawing.Size(62, 13);
            this.Label1.TabIndex = 19;
            this.Label1.Text = "Main Folder";
            //
            //mainfold
            //
            this.mainfold.BackColor = global::System.Drawing.Color.FromArgb(255, 255, 192);
            this.mainfold.Location = new global::System.Drawing.Point(120, 9);
            this.mainfold.Name = "mainfold";
            this.mainfold.Size = new global::System.Drawing.Size(200, 20);
            this.mainfold.TabIndex = 18;
            //
            //Button2
            //
            this.Button2.BackColor = global::System.Drawing.Color.FromArgb(255, 255, 192);
            this.Button2.Location = new global::System.Drawing.Point(698, 9);
            this.Button2.Name = "Button2";
            this.Button2.Size = new global::System.Drawing.Size(140, 40);
            this.Button2.TabIndex = 17;
            this.Button2.Text = "Find Updated/New Files && Backup the files";
            this.Button2.UseVisualStyleBackColor = false;
            //
            //newcopy
            //
            this.newcopy.AutoSize = true;
            this.newcopy.Checked = true;
            this.newcopy.CheckState = global::System.Windows.Forms.CheckState.Checked;
            this.newcopy.Location = new global::System.Drawing.Point(347, 12);
            this.newcopy.Name = "newcopy";
            this.newcopy.Size = new global::System.Drawing.Size(323, 17);
            this.newcopy.TabIndex = 29;
            this.newcopy.Text = "Copy updated/new files from Main Folder into dated\\new folder";
            this.newcopy.UseVisualStyleBackColor = true;
            //
            //oldcopy
            //
            this.oldcopy.AutoSize = true;
            this.oldcopy.Location = new global::System.Drawing.Point(347, 35);
            this.oldcopy.Name = "oldcopy";
            this.oldcopy.Size = new global::System.Drawing.Size(345, 17);
            this.oldcopy.TabIndex = 30;
            this.oldcopy.Text = "Copy updated backup files from Backup Folder into dated\\old folder";
            this.oldcopy.UseVisualStyleBackColor = true;
            //
            //Button5
            //
            this.Button5.BackColor = global::System.Drawing.Color.FromArgb(255, 128, 0);
            this.Button5.Location = new global::System.Drawing.Point(241, 61);
            this.Button5.Name = "Button5";
            this.Button5.Size = new global::System.Drawing.Size(97, 27);
            this.Button5.TabIndex = 31;
            this.Button5.Text = "Save Folder List";
            this.Button5.UseVisualStyleBackColor = false;
            //
            //subfold
            //
            this.subfold.AutoSize = true;
            this.subfold.Checked = true;
            this.subfold.CheckState = global::System.Windows.Forms.CheckState.Checked;
            this.subfold.Location = new global::System.Drawing.Point(347, 58);
            this.subfold.Name = "subfold";
            this.subfold.Size = new global::System.Drawing.Size(159, 17);
            this.subfold.TabIndex = 32;
            this.subfold.Text = "Check/Copy All Sub Folders";
            this.subfold.UseVisualStyleBackColor = true;
            //
            //TextBox2
            //
            this.TextBox2.Location = new global::System.Drawing.Point(738, 268);
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Size = new global::System.Drawing.Size(88, 20);
            this.TextBox2.TabIndex = 33;
            //
            //emailsend
            //
            this.emailsend.Location = new global::System.Drawing.Point(702, 553);
            this.emailsend.Name = "emailsend";
            this.emailsend.Size = new global::System.Drawing.Size(136, 23);
            this.emailsend.TabIndex = 35;
            this.emailsend.Text = "Send .rar file by E-mail";
            this.emailsend.UseVisualStyleBackColor = true;
            this.emailsend.Visible = false;
            //
            //sifre
            //
            this.sifre.Location = new global::System.Drawing.Point(619, 555);
            this.sifre.Name = "sifre";
            this.sifre.Size = new global::System.Drawing.Size(79, 20);
            this.sifre.TabIndex = 36;
            this.sifre.UseSystemPasswordChar = true;
            this.sifre.Visible = false;
            //
            //sifrelab
            //
            this.sifrelab.AutoSize = true;
            this.sifrelab.Location = new global::System.Drawing.Point(484, 559);
            this.sifrelab.Name = "sifrelab";
            this.sifrelab.Size = new global::System.Drawing.Size(128, 13);
            this.sifrelab.TabIndex = 37;
            this.sifrelab.Text = "Sender E-Mail Password :";
            this.sifrelab.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.sifrelab.Visible = false;
            //
            //smtpadr
            //
            this.smtpadr.Location = new global::System.Drawing.Point(365, 528);
            this.smtpadr.Name = "smtpadr";
            this.smtpadr.Size = new global::System.Drawing.Size(118, 20);
            this.smtpadr.TabIndex = 38;
            this.smtpadr.Text = "auth.smtp.1and1.co.uk";
            this.smtpadr.Visible = false;
            //
            //emailadr
            //
            this.emailadr.Location = new global::System.Drawing.Point(162, 527);
            this.emailadr.Name = "emailadr";
            this.emailadr.Size = new global::System.Drawing.Size(200, 20);
            this.emailadr.TabIndex = 39;
            this.emailadr.Visible = false;
            //
            //emaillab
            //
            this.emaillab.AutoSize = true;
            this.emaillab.Location = new global::System.Drawing.Point(48, 530);
            this.emaillab.Name = "emaillab";
            this.emaillab.Size = new global::System.Drawing.Size(114, 13);
            this.emaillab.TabIndex = 40;
            this.emaillab.Text = "Sender (E-Mail/Smtp) :";
            this.emaillab.Visible = false;
            //
            //smtpport
            //
            this.smtpport.Location = new global::System.Drawing.Point(487, 528);
            this.smtpport.Name = "smtpport";
            this.smtpport.Size = new global::System.Drawing.Size(36, 20);
            this.smtpport.TabIndex = 41;
            this.smtpport.Text = "25";
            this.smtpport.Visible = false;
            //
            //filecomp
            //
            this.filecomp.Location = new global::System.Drawing.Point(705, 525);
            this.filecomp.Name = "filecomp";
            this.filecomp.Size = new global::System.Drawing.Size(133, 23);
            this.filecomp.TabIndex = 42;
            this.filecomp.Text = "Compress New Files";
            this.filecomp.UseVisualStyleBackColor = true;
            this.filecomp.Visible = false;
            //
            //toadr
            //
            this.toadr.Location = new global::System.Drawing.Point(163, 552);
            this.toadr.Name = "toadr";
            this.toadr.Size = new global::System.Drawing.Size(200, 20);
            this.toadr.TabIndex = 43;
            this.toadr.Visible = false;
            //
            //tolab
            //
            this.tolab.AutoSize = true;
            this.tolab.Location = new global::System.Drawing.Point(95, 555);
            this.tolab.Name = "tolab";
            this.tolab.Size = new global::System.Drawing.Size(67, 13);
            this.tolab.TabIndex = 44;
            this.tolab.Text = "To  (E-Mail) :";
            this.tolab.Visible = false;
            //
            //csifre
            //
            this.csifre.Location = new global::System.Drawing.Point(620, 527);
            this.csifre.Name = "csifre";
            this.csifre.Size = new global::System.Drawing.Size(79, 20);
            this.csifre.TabIndex = 45;
            this.csifre.UseSystemPasswordChar = true;
            this.csifre.Visible = false;
            //
            //csifrelab
            //
            this.csifrelab.AutoSize = true;
            this.csifrelab.Location = new global::System.Drawing.Point(530, 531);
            this.csifrelab.Name = "csifrelab";
            this.csifrelab.Size = new global::System.Drawing.Size(88, 13);
            this.csifrelab.TabIndex = 46;
            this.csifrelab.Text = "C.File Password :";
            this.csifrelab.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.csifrelab.Visible = false;
            //
            //Timer1
            //
            this.Timer1.Interval = 6000;
            //
            //ComboBox1
            //
            this.ComboBox1.FormattingEnabled = true;
            this.ComboBox1.Items.AddRange(new object[] {
			"0",
			"15",
			"30",
			"45",
			"60",
			"90",
			"120",
			"240",
			"480",
			"960",
			"1440"});
            this.ComboBox1.Location = new global::System.Drawing.Point(605, 82);
            this.ComboBox1.Name = "ComboBox1";
            this.ComboBox1.Size = new global::System.Drawing.Size(53, 21);
            this.ComboBox1.TabIndex = 47;
            this.ComboBox1.Text = "0";
            //
            //Label4
            //
            this.Label4.AutoSize = true;
            this.Label4.Location = new global::System.Drawing.Point(526, 85);
            this.Label4.Name = "Label4";
            this.Label4.Size = new global::System.Drawing.Size(73, 13);
            this.Label4.TabIndex = 48;
            this.Label4.Text = "Repeat After :";
            //
            //Label5
            //
            this.Label5.AutoSize = true;
            this.Label5.Location = new global::System.Drawing.Point(660, 64);
            this.Label5.Name = "Label5";
            this.Label5.Size = new global::System.Drawing.Size(43, 13);
            this.Label5.TabIndex = 49;
            this.Label5.Text = "minutes";
            //
            //TextBox3
            //
            this.TextBox3.Location = new global::System.Drawing.Point(378, 83);
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.Size = new global::System.Drawing.Size(100, 20);
            this.TextBox3.TabIndex = 50;
            //
            //ComboBox2
            //
            this.ComboBox2.FormattingEnabled = true;
            this.ComboBox2.Items.AddRange(new object[] {
			"0",
			"2",
			"15",
			"30",
			"45",
			"60"});
            this.ComboBox2.Location = new global::System.Drawing.Point(604, 59);
            this.ComboBox2.Name = "ComboBox2";
            this.ComboBox2.Size = new global::System.Drawing.Size(54, 21);
            this.ComboBox2.TabIndex = 51;
            this.ComboBox2.Text = "0";
            //
            //Label6
            //
            this.Label6.AutoSize = true;
            this.Label6.Location = new global::System.Drawing.Point(526, 63);
            this.Label6.Name = "Label6";
            this.Label6.Size = new global::System.Drawing.Size(54, 13);
            this.Label6.TabIndex = 52;
            this.Label6.Text = "Start After";
            //
            //Button3
            //
            this.Button3.Location = new global::System.Drawing.Point(703, 60);
            this.Button3.Name = "Button3";
            this.Button3.Size = new global::System.Drawing.Size(135, 23);
            this.Button3.TabIndex = 53;
            this.Button3.Text = "Delayed Backup";
            this.Button3.UseVisualStyleBackColor = true;
            //
            //ListBox4
            //
            this.ListBox4.FormattingEnabled = true;
            this.ListBox4.Location = new global::System.Drawing.Point(43, 428);
            this.ListBox4.Name = "ListBox4";
            this.ListBox4.Size = new global::System.Drawing.Size(795, 95);
            this.ListBox4.TabIndex = 54;
            //
            //Form1
            //
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(852, 583);
            this.Controls.Add(this.ListBox4);
            this.Controls.Add(this.Button3);
            this.Controls.Add(this.Label6);
            this.Controls.Add(this.ComboBox2);
            this.Controls.Add(this.TextBox3);
            this.Controls.Add(this.Label5);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.ComboBox1);
            this.Controls.Add(this.csifrelab);
            this.Controls.Add(this.csifre);
            this.Controls.Add(this.tolab);
            this.Controls.Add(this.toadr);
            this.Controls.Add(this.filecomp);
            this.Controls.Add(this.smtpport);
            this.Controls.Add(this.emaillab);
            this.Controls.Add(this.emailadr);
            this.Controls.Add(this.smtpadr);
            this.Controls.Add(this.sifrelab);
            this.Controls.Add(this.sifre);
            this.Controls.Add(this.emailsend);
            this.Controls.Add(this.TextBox2);
            this.Controls.Add(this.subfold);
            this.Controls.Add(this.Button5);
            this.Controls.Add(this.oldcopy);
            this.Controls.Add(this.newcopy);
            this.Controls.Add(this.DataGridView1);
            this.Controls.Add(this.Button4);
            this.Controls.Add(this.TextBox1);
            this.Controls.Add(this.ListBox1);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.backfold);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.mainfold);
            this.Controls.Add(this.Button2);
            this.Name = "Form1";
            this.Text = "Incremental Backup";
            ((global::System.ComponentModel.ISupportInitialize)this.DataGridView1).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private global::System.Windows.Forms.DataGridView _DataGridView1;

        internal virtual global::System.Windows.Forms.DataGridView DataGridView1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._DataGridView1; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set { this._DataGridView1 = value; }
        }
        private global::System.Windows.Forms.Button _Button4;

        internal virtual global::System.Windows.Forms.Button Button4
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._Button4; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                global::System.EventHandler handler = new global::System.EventHandler(this.Button4_Click);
                if (this._Button4 != null)
                {
                    this._Button4.Click -= handler;
                }
                this._Button4 = value;
                if (this._Button4 != null)
                {
                    this._Button4.Click += handler;
                }
            }
        }
        private global::System.Windows.Forms.TextBox _TextBox1;

        internal virtual global::System.Windows.Forms.TextBox TextBox1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._TextBox1; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set { this._TextBox1 = value; }
        }
        private global::System.Windows.Forms.ListBox _ListBox1;

        internal virtual global::System.Windows.Forms.ListBox ListBox1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._ListBox1; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set { this._ListBox1 = value; }
        }
        private global::System.Windows.Forms.Button _Button1;

        internal virtual global::System.Windows.Forms.Button Button1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._Button1; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                global::System.EventHandler handler = new global::System.EventHandler(this.Button1_Click_1);
                if (this._Button1 != null)
                {
                    this._Button1.Click -= handler;
                }
                this._Button1 = value;
                if (this._Button1 != null)
                {
                    this._Button1.Click += handler;
                }
            }
        }
        private global::System.Windows.Forms.Label _Label3;

        internal virtual global::System.Windows.Forms.Label Label3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._Label3; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set { this._Label3 = value; }
        }
        private global::System.Windows.Forms.Label _Label2;

        internal virtual global::System.Windows.Forms.Label Label2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._Label2; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set { this._Label2 = value; }
        }
        private global::System.Windows.Forms.TextBox _backfold;

        internal virtual global::System.Windows.Forms.TextBox backfold
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._backfold; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                global::System.Windows.Forms.MouseEventHandler handler = new global::System.Windows.Forms.MouseEventHandler(this.backfold_MouseDoubleClick);
                global::System.EventHandler handler2 = new global::System.EventHandler(this.backfold_TextChanged);
                if (this._backfold != null)
                {
                    this._backfold.MouseDoubleClick -= handler;
                    this._backfold.TextChanged -= handler2;
                }
                this._backfold = value;
                if (this._backfold != null)
                {
                    this._backfold.MouseDoubleClick += handler;
                    this._backfold.TextChanged += handler2;
                }
            }
        }
        private global::System.Windows.Forms.Label _Label1;

        internal virtual global::System.Windows.Forms.Label Label1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._Label1; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set { this._Label1 = value; }
        }
        private global::System.Windows.Forms.TextBox _mainfold;

        internal virtual global::System.Windows.Forms.TextBox mainfold
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._mainfold; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                global::System.Windows.Forms.MouseEventHandler handler = new global::System.Windows.Forms.MouseEventHandler(this.mainfold_MouseDoubleClick);
                if (this._mainfold != null)
                {
                    this._mainfold.MouseDoubleClick -= handler;
                }
                this._mainfold = value;
                if (this._mainfold != null)
                {
                    this._mainfold.MouseDoubleClick += handler;
                }
            }
        }
        private global::System.Windows.Forms.Button _Button2;

        internal virtual global::System.Windows.Forms.Button Button2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._Button2; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                global::System.EventHandler handler = new global::System.EventHandler(this.Button2_Click);
                if (this._Button2 != null)
                {
                    this._Button2.Click -= handler;
                }
                this._Button2 = value;
                if (this._Button2 != null)
                {
                    this._Button2.Click += handler;
                }
            }
        }
        private global::System.Windows.Forms.CheckBox _newcopy;

        internal virtual global::System.Windows.Forms.CheckBox newcopy
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._newcopy; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set { this._newcopy = value; }
        }
        private global::System.Windows.Forms.CheckBox _oldcopy;

        internal virtual global::System.Windows.Forms.CheckBox oldcopy
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._oldcopy; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set { this._oldcopy = value; }
        }
        private global::System.Windows.Forms.Button _Button5;

        internal virtual global::System.Windows.Forms.Button Button5
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._Button5; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                global::System.EventHandler handler = new global::System.EventHandler(this.Button5_Click);
                if (this._Button5 != null)
                {
                    this._Button5.Click -= handler;
                }
                this._Button5 = value;
                if (this._Button5 != null)
                {
                    this._Button5.Click += handler;
                }
            }
        }
        private global::System.Windows.Forms.CheckBox _subfold;

        internal virtual global::System.Windows.Forms.CheckBox subfold
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._subfold; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set { this._subfold = value; }
        }
        private global::System.Windows.Forms.TextBox _TextBox2;

        internal virtual global::System.Windows.Forms.TextBox TextBox2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._TextBox2; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set { this._TextBox2 = value; }
        }
        private global::System.Windows.Forms.Button _emailsend;

        internal virtual global::System.Windows.Forms.Button emailsend
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._emailsend; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                global::System.EventHandler handler = new global::System.EventHandler(this.emailsend_Click_1);
                if (this._emailsend != null)
                {
                    this._emailsend.Click -= handler;
                }
                this._emailsend = value;
                if (this._emailsend != null)
                {
                    this._emailsend.Click += handler;
                }
            }
        }
        private global::System.Windows.Forms.TextBox _sifre;

        internal virtual global::System.Windows.Forms.TextBox sifre
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._sifre; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set { this._sifre = value; }
        }
        private global::System.Windows.Forms.Label _sifrelab;

        internal virtual global::System.Windows.Forms.Label sifrelab
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._sifrelab; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set { this._sifrelab = value; }
        }
        private global::System.Windows.Forms.TextBox _smtpadr;

        internal virtual global::System.Windows.Forms.TextBox smtpadr
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._smtpadr; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set { this._smtpadr = value; }
        }
        private global::System.Windows.Forms.TextBox _emailadr;

        internal virtual global::System.Windows.Forms.TextBox emailadr
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._emailadr; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set { this._emailadr = value; }
        }
        private global::System.Windows.Forms.Label _emaillab;

        internal virtual global::System.Windows.Forms.Label emaillab
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._emaillab; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set { this._emaillab = value; }
        }
        private global::System.Windows.Forms.TextBox _smtpport;

        internal virtual global::System.Windows.Forms.TextBox smtpport
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._smtpport; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set { this._smtpport = value; }
        }
        private global::System.Windows.Forms.Button _filecomp;

        internal virtual global::System.Windows.Forms.Button filecomp
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._filecomp; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                global::System.EventHandler handler = new global::System.EventHandler(this.filecomp_Click);
                if (this._filecomp != null)
                {
                    this._filecomp.Click -= handler;
                }
                this._filecomp = value;
                if (this._filecomp != null)
                {
                    this._filecomp.Click += handler;
                }
            }
        }
        private global::System.Windows.Forms.TextBox _toadr;

        internal virtual global::System.Windows.Forms.TextBox toadr
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._toadr; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set { this._toadr = value; }
        }
        private global::System.Windows.Forms.Label _tolab;

        internal virtual global::System.Windows.Forms.Label tolab
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._tolab; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set { this._tolab = value; }
        }
        private global::System.Windows.Forms.TextBox _csifre;

        internal virtual global::System.Windows.Forms.TextBox csifre
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._csifre; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set { this._csifre = value; }
        }
        private global::System.Windows.Forms.Label _csifrelab;

        internal virtual global::System.Windows.Forms.Label csifrelab
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._csifrelab; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set { this._csifrelab = value; }
        }
        private global::System.Windows.Forms.Timer _Timer1;

        internal virtual global::System.Windows.Forms.Timer Timer1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._Timer1; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                global::System.EventHandler handler = new global::System.EventHandler(this.Timer1_Tick);
                if (this._Timer1 != null)
                {
                    this._Timer1.Tick -= handler;
                }
                this._Timer1 = value;
                if (this._Timer1 != null)
                {
                    this._Timer1.Tick += handler;
                }
            }
        }
        private global::System.Windows.Forms.ComboBox _ComboBox1;

        internal virtual global::System.Windows.Forms.ComboBox ComboBox1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._ComboBox1; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set { this._ComboBox1 = value; }
        }
        private global::System.Windows.Forms.Label _Label4;

        internal virtual global::System.Windows.Forms.Label Label4
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._Label4; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set { this._Label4 = value; }
        }
        private global::System.Windows.Forms.Label _Label5;

        internal virtual global::System.Windows.Forms.Label Label5
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._Label5; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set { this._Label5 = value; }
        }
        private global::System.Windows.Forms.TextBox _TextBox3;

        internal virtual global::System.Windows.Forms.TextBox TextBox3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._TextBox3; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set { this._TextBox3 = value; }
        }
        private global::System.Windows.Forms.ComboBox _ComboBox2;

        internal virtual global::System.Windows.Forms.ComboBox ComboBox2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._ComboBox2; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set { this._ComboBox2 = value; }
        }
        private global::System.Windows.Forms.Label _Label6;

        internal virtual global::System.Windows.Forms.Label Label6
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._Label6; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set { this._Label6 = value; }
        }
        private global::System.Windows.Forms.Button _Button3;

        internal virtual global::System.Windows.Forms.Button Button3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._Button3; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                global::System.EventHandler handler = new global::System.EventHandler(this.Button3_Click);
                if (this._Button3 != null)
                {
                    this._Button3.Click -= handler;
                }
                this._Button3 = value;
                if (this._Button3 != null)
                {
                    this._Button3.Click += handler;
                }
            }
        }
        private global::System.Windows.Forms.Timer _Timer2;

        internal virtual global::System.Windows.Forms.Timer Timer2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._Timer2; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                global::System.EventHandler handler = new global::System.EventHandler(this.Timer2_Tick);
                if (this._Timer2 != null)
                {
                    this._Timer2.Tick -= handler;
                }
                this._Timer2 = value;
                if (this._Timer2 != null)
                {
                    this._Timer2.Tick += handler;
                }
            }
        }
        private global::System.Windows.Forms.ListBox _ListBox4;

        internal virtual global::System.Windows.Forms.ListBox ListBox4
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return this._ListBox4; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set { this._ListBox4 = value; }
        }
    }
}
