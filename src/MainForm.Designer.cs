using System.Windows.Forms;
using Microsoft.Win32;
using System;

namespace Zeit
{
    partial class MainForm
    {
        /// <summary>
        /// Designer variable used to keep track of non-visual components.
        /// </summary>
        
        
       
    
        private System.ComponentModel.IContainer components;
        
        
        
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lbl_Datum;
        private System.Windows.Forms.Label lbl_Uhrzeit;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label lbl_KW;
        private System.Windows.Forms.Label lbl_WT;
        private System.Windows.Forms.Label lbl_Silvester;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.Label lbl_variabel;
        private System.Windows.Forms.Label lbl_J;
        private System.Windows.Forms.Label lbl_M;
        private System.Windows.Forms.Label lbl_T;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lbl_Stunden;
        private System.Windows.Forms.Label lbl_Minuten;
        private System.Windows.Forms.Label lbl_Sekunden;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ListBox listBox1;
        private System.Windows.Forms.ListBox listBox2;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Feiertag;
        private System.Windows.Forms.DataGridViewTextBoxColumn Datum;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tage;
        private System.Windows.Forms.DataGridViewTextBoxColumn Std;
        private System.Windows.Forms.DataGridViewTextBoxColumn Min;
        private System.Windows.Forms.DataGridViewTextBoxColumn Sek;
        private System.Windows.Forms.Button btn_Feiertage;
        private System.Windows.Forms.Timer timer3;
        private System.Windows.Forms.Panel pnlAlarm;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.ToolStripMenuItem AutoStartToolStripMenuItem;
        private System.Windows.Forms.Label lblDat;
        private System.Windows.Forms.Label lblZe;
        private System.Windows.Forms.Label lblkw;
        private System.Windows.Forms.Label lblwt;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem endeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem farbeToolStripMenuItem;
        private System.Windows.Forms.ColorDialog colorDialog1;
        private System.Windows.Forms.CheckBox cbAlarm;
        private System.Windows.Forms.Timer timer2;
        private System.Windows.Forms.Label lblAlarm;
        private System.Windows.Forms.TextBox txtAlarm;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ToolStripMenuItem öffnenToolStripMenuItem;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Button btn_Update;
        private System.Windows.Forms.Timer timerUpdate;
        private System.Windows.Forms.Timer timerUpdatepruefenFTP;
        private System.Windows.Forms.ToolStripMenuItem mitSoundToolStripMenuItem;
        private System.Windows.Forms.Label label15;
        
        /// <summary>
        /// Disposes resources used by the form.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
        	if (disposing) {
        		if (components != null) {
        			components.Dispose();
        		}
        	}
        	base.Dispose(disposing);
        }
       
        private void InitializeComponent()
        {
        	this.components = new System.ComponentModel.Container();
        	System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
        	System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
        	System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
        	System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
        	System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
        	System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
        	System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
        	System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
        	this.label1 = new System.Windows.Forms.Label();
        	this.label2 = new System.Windows.Forms.Label();
        	this.label3 = new System.Windows.Forms.Label();
        	this.label4 = new System.Windows.Forms.Label();
        	this.label5 = new System.Windows.Forms.Label();
        	this.lbl_Datum = new System.Windows.Forms.Label();
        	this.lbl_Uhrzeit = new System.Windows.Forms.Label();
        	this.timer1 = new System.Windows.Forms.Timer(this.components);
        	this.lbl_KW = new System.Windows.Forms.Label();
        	this.lbl_WT = new System.Windows.Forms.Label();
        	this.lbl_Silvester = new System.Windows.Forms.Label();
        	this.listBox1 = new System.Windows.Forms.ListBox();
        	this.listBox2 = new System.Windows.Forms.ListBox();
        	this.dataGridView1 = new System.Windows.Forms.DataGridView();
        	this.Feiertag = new System.Windows.Forms.DataGridViewTextBoxColumn();
        	this.Datum = new System.Windows.Forms.DataGridViewTextBoxColumn();
        	this.Tage = new System.Windows.Forms.DataGridViewTextBoxColumn();
        	this.Std = new System.Windows.Forms.DataGridViewTextBoxColumn();
        	this.Min = new System.Windows.Forms.DataGridViewTextBoxColumn();
        	this.Sek = new System.Windows.Forms.DataGridViewTextBoxColumn();
        	this.btn_Feiertage = new System.Windows.Forms.Button();
        	this.lblDat = new System.Windows.Forms.Label();
        	this.lblZe = new System.Windows.Forms.Label();
        	this.lblkw = new System.Windows.Forms.Label();
        	this.lblwt = new System.Windows.Forms.Label();
        	this.label6 = new System.Windows.Forms.Label();
        	this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
        	this.endeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        	this.öffnenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        	this.farbeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        	this.mitSoundToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        	this.AutoStartToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        	this.colorDialog1 = new System.Windows.Forms.ColorDialog();
        	this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
        	this.timer2 = new System.Windows.Forms.Timer(this.components);
        	this.cbAlarm = new System.Windows.Forms.CheckBox();
        	this.label12 = new System.Windows.Forms.Label();
        	this.label11 = new System.Windows.Forms.Label();
        	this.label10 = new System.Windows.Forms.Label();
        	this.lbl_Sekunden = new System.Windows.Forms.Label();
        	this.lbl_Minuten = new System.Windows.Forms.Label();
        	this.lbl_Stunden = new System.Windows.Forms.Label();
        	this.label9 = new System.Windows.Forms.Label();
        	this.label8 = new System.Windows.Forms.Label();
        	this.label7 = new System.Windows.Forms.Label();
        	this.lbl_T = new System.Windows.Forms.Label();
        	this.lbl_M = new System.Windows.Forms.Label();
        	this.lbl_J = new System.Windows.Forms.Label();
        	this.lbl_variabel = new System.Windows.Forms.Label();
        	this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
        	this.lblAlarm = new System.Windows.Forms.Label();
        	this.pnlAlarm = new System.Windows.Forms.Panel();
        	this.timer3 = new System.Windows.Forms.Timer(this.components);
        	this.txtAlarm = new System.Windows.Forms.TextBox();
        	this.label13 = new System.Windows.Forms.Label();
        	this.label14 = new System.Windows.Forms.Label();
        	this.btn_Update = new System.Windows.Forms.Button();
        	this.timerUpdate = new System.Windows.Forms.Timer(this.components);
        	this.timerUpdatepruefenFTP = new System.Windows.Forms.Timer(this.components);
        	this.label15 = new System.Windows.Forms.Label();
        	((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
        	this.contextMenuStrip1.SuspendLayout();
        	this.SuspendLayout();
        	// 
        	// label1
        	// 
        	this.label1.AutoSize = true;
        	this.label1.Location = new System.Drawing.Point(21, 19);
        	this.label1.Name = "label1";
        	this.label1.Size = new System.Drawing.Size(38, 13);
        	this.label1.TabIndex = 0;
        	this.label1.Text = "Datum";
        	// 
        	// label2
        	// 
        	this.label2.AutoSize = true;
        	this.label2.Location = new System.Drawing.Point(21, 69);
        	this.label2.Name = "label2";
        	this.label2.Size = new System.Drawing.Size(40, 13);
        	this.label2.TabIndex = 1;
        	this.label2.Text = "Uhrzeit";
        	// 
        	// label3
        	// 
        	this.label3.AutoSize = true;
        	this.label3.Location = new System.Drawing.Point(21, 120);
        	this.label3.Name = "label3";
        	this.label3.Size = new System.Drawing.Size(25, 13);
        	this.label3.TabIndex = 2;
        	this.label3.Text = "KW";
        	// 
        	// label4
        	// 
        	this.label4.AutoSize = true;
        	this.label4.Location = new System.Drawing.Point(21, 170);
        	this.label4.Name = "label4";
        	this.label4.Size = new System.Drawing.Size(63, 13);
        	this.label4.TabIndex = 3;
        	this.label4.Text = "Wochentag";
        	// 
        	// label5
        	// 
        	this.label5.AutoSize = true;
        	this.label5.Location = new System.Drawing.Point(21, 224);
        	this.label5.Name = "label5";
        	this.label5.Size = new System.Drawing.Size(84, 13);
        	this.label5.TabIndex = 4;
        	this.label5.Text = "Zeit bis Silvester";
        	// 
        	// lbl_Datum
        	// 
        	this.lbl_Datum.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        	this.lbl_Datum.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        	this.lbl_Datum.Location = new System.Drawing.Point(21, 32);
        	this.lbl_Datum.Name = "lbl_Datum";
        	this.lbl_Datum.Size = new System.Drawing.Size(165, 37);
        	this.lbl_Datum.TabIndex = 6;
        	this.lbl_Datum.Text = "???";
        	this.lbl_Datum.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        	// 
        	// lbl_Uhrzeit
        	// 
        	this.lbl_Uhrzeit.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        	this.lbl_Uhrzeit.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        	this.lbl_Uhrzeit.Location = new System.Drawing.Point(21, 82);
        	this.lbl_Uhrzeit.Name = "lbl_Uhrzeit";
        	this.lbl_Uhrzeit.Size = new System.Drawing.Size(165, 37);
        	this.lbl_Uhrzeit.TabIndex = 7;
        	this.lbl_Uhrzeit.Text = "???";
        	this.lbl_Uhrzeit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        	// 
        	// timer1
        	// 
        	this.timer1.Tick += new System.EventHandler(this.Timer1Tick);
        	// 
        	// lbl_KW
        	// 
        	this.lbl_KW.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        	this.lbl_KW.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        	this.lbl_KW.Location = new System.Drawing.Point(21, 132);
        	this.lbl_KW.Name = "lbl_KW";
        	this.lbl_KW.Size = new System.Drawing.Size(165, 37);
        	this.lbl_KW.TabIndex = 8;
        	this.lbl_KW.Text = "???";
        	this.lbl_KW.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        	// 
        	// lbl_WT
        	// 
        	this.lbl_WT.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        	this.lbl_WT.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        	this.lbl_WT.Location = new System.Drawing.Point(21, 185);
        	this.lbl_WT.Name = "lbl_WT";
        	this.lbl_WT.Size = new System.Drawing.Size(165, 37);
        	this.lbl_WT.TabIndex = 9;
        	this.lbl_WT.Text = "???";
        	this.lbl_WT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        	// 
        	// lbl_Silvester
        	// 
        	this.lbl_Silvester.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        	this.lbl_Silvester.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        	this.lbl_Silvester.Location = new System.Drawing.Point(21, 237);
        	this.lbl_Silvester.Name = "lbl_Silvester";
        	this.lbl_Silvester.Size = new System.Drawing.Size(165, 37);
        	this.lbl_Silvester.TabIndex = 10;
        	this.lbl_Silvester.Text = "???";
        	this.lbl_Silvester.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        	// 
        	// listBox1
        	// 
        	this.listBox1.FormattingEnabled = true;
        	this.listBox1.Location = new System.Drawing.Point(261, 237);
        	this.listBox1.Name = "listBox1";
        	this.listBox1.Size = new System.Drawing.Size(103, 43);
        	this.listBox1.TabIndex = 26;
        	this.listBox1.Visible = false;
        	// 
        	// listBox2
        	// 
        	this.listBox2.FormattingEnabled = true;
        	this.listBox2.Location = new System.Drawing.Point(371, 237);
        	this.listBox2.Name = "listBox2";
        	this.listBox2.Size = new System.Drawing.Size(123, 43);
        	this.listBox2.TabIndex = 27;
        	this.listBox2.Visible = false;
        	// 
        	// dataGridView1
        	// 
        	dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
        	this.dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
        	this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        	this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.Feiertag,
			this.Datum,
			this.Tage,
			this.Std,
			this.Min,
			this.Sek});
        	this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
        	this.dataGridView1.Location = new System.Drawing.Point(21, 300);
        	this.dataGridView1.Name = "dataGridView1";
        	this.dataGridView1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
        	this.dataGridView1.ScrollBars = System.Windows.Forms.ScrollBars.None;
        	this.dataGridView1.Size = new System.Drawing.Size(480, 427);
        	this.dataGridView1.TabIndex = 30;
        	// 
        	// Feiertag
        	// 
        	dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        	this.Feiertag.DefaultCellStyle = dataGridViewCellStyle2;
        	this.Feiertag.HeaderText = "Feiertag";
        	this.Feiertag.Name = "Feiertag";
        	this.Feiertag.Width = 70;
        	// 
        	// Datum
        	// 
        	dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        	this.Datum.DefaultCellStyle = dataGridViewCellStyle3;
        	this.Datum.HeaderText = "Datum";
        	this.Datum.Name = "Datum";
        	this.Datum.Width = 63;
        	// 
        	// Tage
        	// 
        	dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        	this.Tage.DefaultCellStyle = dataGridViewCellStyle4;
        	this.Tage.HeaderText = "Tage";
        	this.Tage.Name = "Tage";
        	this.Tage.Width = 57;
        	// 
        	// Std
        	// 
        	dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        	this.Std.DefaultCellStyle = dataGridViewCellStyle5;
        	this.Std.HeaderText = "Std.";
        	this.Std.Name = "Std";
        	this.Std.Width = 51;
        	// 
        	// Min
        	// 
        	dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        	this.Min.DefaultCellStyle = dataGridViewCellStyle6;
        	this.Min.HeaderText = "Min.";
        	this.Min.Name = "Min";
        	this.Min.Width = 52;
        	// 
        	// Sek
        	// 
        	dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        	this.Sek.DefaultCellStyle = dataGridViewCellStyle7;
        	this.Sek.HeaderText = "Sek";
        	this.Sek.Name = "Sek";
        	this.Sek.Width = 51;
        	// 
        	// btn_Feiertage
        	// 
        	this.btn_Feiertage.Location = new System.Drawing.Point(297, 244);
        	this.btn_Feiertage.Name = "btn_Feiertage";
        	this.btn_Feiertage.Size = new System.Drawing.Size(204, 30);
        	this.btn_Feiertage.TabIndex = 31;
        	this.btn_Feiertage.Text = "Feiertage -->";
        	this.btn_Feiertage.UseVisualStyleBackColor = true;
        	this.btn_Feiertage.Click += new System.EventHandler(this.Btn_FeiertageClick);
        	// 
        	// lblDat
        	// 
        	this.lblDat.Location = new System.Drawing.Point(74, 1);
        	this.lblDat.Name = "lblDat";
        	this.lblDat.Size = new System.Drawing.Size(62, 15);
        	this.lblDat.TabIndex = 33;
        	this.lblDat.Text = "88.88.2222";
        	this.lblDat.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        	this.toolTip1.SetToolTip(this.lblDat, "Datum");
        	this.lblDat.Visible = false;
        	this.lblDat.DoubleClick += new System.EventHandler(this.LblDatDoubleClick);
        	this.lblDat.MouseLeave += new System.EventHandler(this.LblDatMouseLeave);
        	this.lblDat.MouseMove += new System.Windows.Forms.MouseEventHandler(this.LblDatMouseMove);
        	// 
        	// lblZe
        	// 
        	this.lblZe.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        	this.lblZe.Location = new System.Drawing.Point(133, 1);
        	this.lblZe.Name = "lblZe";
        	this.lblZe.Size = new System.Drawing.Size(49, 15);
        	this.lblZe.TabIndex = 34;
        	this.lblZe.Text = "88:88:88";
        	this.lblZe.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        	this.toolTip1.SetToolTip(this.lblZe, "Uhrzeit");
        	this.lblZe.Visible = false;
        	this.lblZe.DoubleClick += new System.EventHandler(this.LblZeDoubleClick);
        	this.lblZe.MouseLeave += new System.EventHandler(this.LblZeMouseLeave);
        	this.lblZe.MouseMove += new System.Windows.Forms.MouseEventHandler(this.LblZeMouseMove);
        	// 
        	// lblkw
        	// 
        	this.lblkw.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        	this.lblkw.Location = new System.Drawing.Point(207, 0);
        	this.lblkw.Name = "lblkw";
        	this.lblkw.Size = new System.Drawing.Size(19, 14);
        	this.lblkw.TabIndex = 35;
        	this.lblkw.Text = "88";
        	this.lblkw.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        	this.toolTip1.SetToolTip(this.lblkw, "Kalenderwoche");
        	this.lblkw.Visible = false;
        	this.lblkw.DoubleClick += new System.EventHandler(this.LblkwDoubleClick);
        	this.lblkw.MouseLeave += new System.EventHandler(this.LblkwMouseLeave);
        	this.lblkw.MouseMove += new System.Windows.Forms.MouseEventHandler(this.LblkwMouseMove);
        	// 
        	// lblwt
        	// 
        	this.lblwt.Location = new System.Drawing.Point(13, 1);
        	this.lblwt.Name = "lblwt";
        	this.lblwt.Size = new System.Drawing.Size(62, 15);
        	this.lblwt.TabIndex = 36;
        	this.lblwt.Text = "Donnerstag";
        	this.lblwt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        	this.toolTip1.SetToolTip(this.lblwt, "Wochenntag");
        	this.lblwt.Visible = false;
        	this.lblwt.DoubleClick += new System.EventHandler(this.LblwtDoubleClick);
        	this.lblwt.MouseLeave += new System.EventHandler(this.LblwtMouseLeave);
        	this.lblwt.MouseMove += new System.Windows.Forms.MouseEventHandler(this.LblwtMouseMove);
        	// 
        	// label6
        	// 
        	this.label6.Location = new System.Drawing.Point(183, 1);
        	this.label6.Name = "label6";
        	this.label6.Size = new System.Drawing.Size(28, 13);
        	this.label6.TabIndex = 37;
        	this.label6.Text = "KW:";
        	this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        	this.label6.Visible = false;
        	this.label6.DoubleClick += new System.EventHandler(this.Label6DoubleClick);
        	this.label6.MouseLeave += new System.EventHandler(this.Label6MouseLeave);
        	this.label6.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Label6MouseMove);
        	// 
        	// contextMenuStrip1
        	// 
        	this.contextMenuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
        	this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.endeToolStripMenuItem,
			this.öffnenToolStripMenuItem,
			this.farbeToolStripMenuItem,
			this.mitSoundToolStripMenuItem,
			this.AutoStartToolStripMenuItem});
        	this.contextMenuStrip1.Name = "contextMenuStrip1";
        	this.contextMenuStrip1.Size = new System.Drawing.Size(130, 114);
        	// 
        	// endeToolStripMenuItem
        	// 
        	this.endeToolStripMenuItem.Name = "endeToolStripMenuItem";
        	this.endeToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
        	this.endeToolStripMenuItem.Text = "Ende";
        	this.endeToolStripMenuItem.Click += new System.EventHandler(this.EndeToolStripMenuItemClick);
        	// 
        	// öffnenToolStripMenuItem
        	// 
        	this.öffnenToolStripMenuItem.Name = "öffnenToolStripMenuItem";
        	this.öffnenToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
        	this.öffnenToolStripMenuItem.Text = "Öffnen";
        	this.öffnenToolStripMenuItem.Click += new System.EventHandler(this.ÖffnenToolStripMenuItemClick);
        	// 
        	// farbeToolStripMenuItem
        	// 
        	this.farbeToolStripMenuItem.Name = "farbeToolStripMenuItem";
        	this.farbeToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
        	this.farbeToolStripMenuItem.Text = "Farbe";
        	this.farbeToolStripMenuItem.Click += new System.EventHandler(this.FarbeToolStripMenuItemClick);
        	// 
        	// mitSoundToolStripMenuItem
        	// 
        	this.mitSoundToolStripMenuItem.CheckOnClick = true;
        	this.mitSoundToolStripMenuItem.Name = "mitSoundToolStripMenuItem";
        	this.mitSoundToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
        	this.mitSoundToolStripMenuItem.Text = "Mit Sound";
        	this.mitSoundToolStripMenuItem.Click += new System.EventHandler(this.MitSoundToolStripMenuItemClick);
        	// 
        	// AutoStartToolStripMenuItem
        	// 
        	this.AutoStartToolStripMenuItem.CheckOnClick = true;
        	this.AutoStartToolStripMenuItem.Name = "AutoStartToolStripMenuItem";
        	this.AutoStartToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
        	this.AutoStartToolStripMenuItem.Text = "AutoStart";
        	this.AutoStartToolStripMenuItem.Click += new System.EventHandler(this.AutoStartToolStripMenuItemClick);
        	// 
        	// toolTip1
        	// 
        	this.toolTip1.ForeColor = System.Drawing.Color.Black;
        	// 
        	// timer2
        	// 
        	this.timer2.Interval = 1000;
        	this.timer2.Tick += new System.EventHandler(this.Timer2Tick);
        	// 
        	// cbAlarm
        	// 
        	this.cbAlarm.Location = new System.Drawing.Point(199, 219);
        	this.cbAlarm.Name = "cbAlarm";
        	this.cbAlarm.Size = new System.Drawing.Size(104, 24);
        	this.cbAlarm.TabIndex = 56;
        	this.cbAlarm.Text = "Alarm aktiv";
        	this.cbAlarm.UseVisualStyleBackColor = true;
        	this.cbAlarm.CheckedChanged += new System.EventHandler(this.CbAlarmCheckedChanged);
        	this.cbAlarm.Click += new System.EventHandler(this.CbAlarmClick);
        	// 
        	// label12
        	// 
        	this.label12.AutoSize = true;
        	this.label12.Location = new System.Drawing.Point(446, 121);
        	this.label12.Name = "label12";
        	this.label12.Size = new System.Drawing.Size(56, 13);
        	this.label12.TabIndex = 55;
        	this.label12.Text = "Sekunden";
        	// 
        	// label11
        	// 
        	this.label11.AutoSize = true;
        	this.label11.Location = new System.Drawing.Point(396, 121);
        	this.label11.Name = "label11";
        	this.label11.Size = new System.Drawing.Size(45, 13);
        	this.label11.TabIndex = 54;
        	this.label11.Text = "Minuten";
        	// 
        	// label10
        	// 
        	this.label10.AutoSize = true;
        	this.label10.Location = new System.Drawing.Point(347, 121);
        	this.label10.Name = "label10";
        	this.label10.Size = new System.Drawing.Size(47, 13);
        	this.label10.TabIndex = 53;
        	this.label10.Text = "Stunden";
        	// 
        	// lbl_Sekunden
        	// 
        	this.lbl_Sekunden.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        	this.lbl_Sekunden.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        	this.lbl_Sekunden.Location = new System.Drawing.Point(451, 134);
        	this.lbl_Sekunden.Name = "lbl_Sekunden";
        	this.lbl_Sekunden.Size = new System.Drawing.Size(43, 37);
        	this.lbl_Sekunden.TabIndex = 52;
        	this.lbl_Sekunden.Text = "???";
        	this.lbl_Sekunden.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        	// 
        	// lbl_Minuten
        	// 
        	this.lbl_Minuten.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        	this.lbl_Minuten.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        	this.lbl_Minuten.Location = new System.Drawing.Point(401, 134);
        	this.lbl_Minuten.Name = "lbl_Minuten";
        	this.lbl_Minuten.Size = new System.Drawing.Size(45, 37);
        	this.lbl_Minuten.TabIndex = 51;
        	this.lbl_Minuten.Text = "???";
        	this.lbl_Minuten.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        	// 
        	// lbl_Stunden
        	// 
        	this.lbl_Stunden.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        	this.lbl_Stunden.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        	this.lbl_Stunden.Location = new System.Drawing.Point(350, 134);
        	this.lbl_Stunden.Name = "lbl_Stunden";
        	this.lbl_Stunden.Size = new System.Drawing.Size(47, 37);
        	this.lbl_Stunden.TabIndex = 50;
        	this.lbl_Stunden.Text = "???";
        	this.lbl_Stunden.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        	// 
        	// label9
        	// 
        	this.label9.AutoSize = true;
        	this.label9.Location = new System.Drawing.Point(297, 121);
        	this.label9.Name = "label9";
        	this.label9.Size = new System.Drawing.Size(32, 13);
        	this.label9.TabIndex = 49;
        	this.label9.Text = "Tage";
        	// 
        	// label8
        	// 
        	this.label8.AutoSize = true;
        	this.label8.Location = new System.Drawing.Point(248, 121);
        	this.label8.Name = "label8";
        	this.label8.Size = new System.Drawing.Size(43, 13);
        	this.label8.TabIndex = 48;
        	this.label8.Text = "Monate";
        	// 
        	// label7
        	// 
        	this.label7.AutoSize = true;
        	this.label7.Location = new System.Drawing.Point(199, 121);
        	this.label7.Name = "label7";
        	this.label7.Size = new System.Drawing.Size(33, 13);
        	this.label7.TabIndex = 47;
        	this.label7.Text = "Jahre";
        	// 
        	// lbl_T
        	// 
        	this.lbl_T.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        	this.lbl_T.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        	this.lbl_T.Location = new System.Drawing.Point(301, 134);
        	this.lbl_T.Name = "lbl_T";
        	this.lbl_T.Size = new System.Drawing.Size(43, 37);
        	this.lbl_T.TabIndex = 46;
        	this.lbl_T.Text = "???";
        	this.lbl_T.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        	// 
        	// lbl_M
        	// 
        	this.lbl_M.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        	this.lbl_M.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        	this.lbl_M.Location = new System.Drawing.Point(252, 134);
        	this.lbl_M.Name = "lbl_M";
        	this.lbl_M.Size = new System.Drawing.Size(43, 37);
        	this.lbl_M.TabIndex = 45;
        	this.lbl_M.Text = "???";
        	this.lbl_M.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        	// 
        	// lbl_J
        	// 
        	this.lbl_J.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        	this.lbl_J.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        	this.lbl_J.Location = new System.Drawing.Point(199, 134);
        	this.lbl_J.Name = "lbl_J";
        	this.lbl_J.Size = new System.Drawing.Size(47, 37);
        	this.lbl_J.TabIndex = 44;
        	this.lbl_J.Text = "???";
        	this.lbl_J.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        	// 
        	// lbl_variabel
        	// 
        	this.lbl_variabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        	this.lbl_variabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        	this.lbl_variabel.Location = new System.Drawing.Point(199, 79);
        	this.lbl_variabel.Name = "lbl_variabel";
        	this.lbl_variabel.Size = new System.Drawing.Size(295, 37);
        	this.lbl_variabel.TabIndex = 43;
        	this.lbl_variabel.Text = "???";
        	this.lbl_variabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        	// 
        	// dateTimePicker1
        	// 
        	this.dateTimePicker1.CustomFormat = "dddd, dd.MMMM.yyyy HH:mm:ss";
        	this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
        	this.dateTimePicker1.Location = new System.Drawing.Point(199, 40);
        	this.dateTimePicker1.Name = "dateTimePicker1";
        	this.dateTimePicker1.Size = new System.Drawing.Size(295, 20);
        	this.dateTimePicker1.TabIndex = 42;
        	this.dateTimePicker1.Value = new System.DateTime(2022, 9, 20, 10, 49, 57, 0);
        	// 
        	// lblAlarm
        	// 
        	this.lblAlarm.BackColor = System.Drawing.Color.Red;
        	this.lblAlarm.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        	this.lblAlarm.ForeColor = System.Drawing.Color.Yellow;
        	this.lblAlarm.Location = new System.Drawing.Point(0, 1);
        	this.lblAlarm.Name = "lblAlarm";
        	this.lblAlarm.Size = new System.Drawing.Size(512, 286);
        	this.lblAlarm.TabIndex = 57;
        	this.lblAlarm.Text = "Alarm !";
        	this.lblAlarm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        	this.lblAlarm.DoubleClick += new System.EventHandler(this.LblAlarmDoubleClick);
        	// 
        	// pnlAlarm
        	// 
        	this.pnlAlarm.BackColor = System.Drawing.Color.Red;
        	this.pnlAlarm.Location = new System.Drawing.Point(2, 3);
        	this.pnlAlarm.Name = "pnlAlarm";
        	this.pnlAlarm.Size = new System.Drawing.Size(10, 10);
        	this.pnlAlarm.TabIndex = 58;
        	this.pnlAlarm.Visible = false;
        	// 
        	// timer3
        	// 
        	this.timer3.Interval = 1000;
        	// 
        	// txtAlarm
        	// 
        	this.txtAlarm.Location = new System.Drawing.Point(199, 196);
        	this.txtAlarm.Name = "txtAlarm";
        	this.txtAlarm.Size = new System.Drawing.Size(295, 20);
        	this.txtAlarm.TabIndex = 59;
        	// 
        	// label13
        	// 
        	this.label13.Location = new System.Drawing.Point(199, 171);
        	this.label13.Name = "label13";
        	this.label13.Size = new System.Drawing.Size(63, 22);
        	this.label13.TabIndex = 60;
        	this.label13.Text = "Alarmtext";
        	this.label13.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
        	// 
        	// label14
        	// 
        	this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        	this.label14.ForeColor = System.Drawing.Color.Red;
        	this.label14.Location = new System.Drawing.Point(199, 14);
        	this.label14.Name = "label14";
        	this.label14.Size = new System.Drawing.Size(295, 23);
        	this.label14.TabIndex = 61;
        	this.label14.Text = "label14";
        	this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        	this.label14.Visible = false;
        	// 
        	// btn_Update
        	// 
        	this.btn_Update.Location = new System.Drawing.Point(199, 244);
        	this.btn_Update.Name = "btn_Update";
        	this.btn_Update.Size = new System.Drawing.Size(80, 30);
        	this.btn_Update.TabIndex = 62;
        	this.btn_Update.Text = "Update";
        	this.btn_Update.UseVisualStyleBackColor = true;
        	this.btn_Update.Click += new System.EventHandler(this.Btn_UpdateClick);
        	// 
        	// timerUpdate
        	// 
        	this.timerUpdate.Interval = 1000;
        	this.timerUpdate.Tick += new System.EventHandler(this.TimerUpdateTick);
        	// 
        	// timerUpdatepruefenFTP
        	// 
        	this.timerUpdatepruefenFTP.Interval = 2000;
        	this.timerUpdatepruefenFTP.Tick += new System.EventHandler(this.TimerUpdatepruefenFTPTick);
        	// 
        	// label15
        	// 
        	this.label15.AutoSize = true;
        	this.label15.Location = new System.Drawing.Point(199, 65);
        	this.label15.Name = "label15";
        	this.label15.Size = new System.Drawing.Size(69, 13);
        	this.label15.TabIndex = 63;
        	this.label15.Text = "Zeit seit Start";
        	this.label15.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
        	// 
        	// MainForm
        	// 
        	this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        	this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        	this.ClientSize = new System.Drawing.Size(509, 285);
        	this.ContextMenuStrip = this.contextMenuStrip1;
        	this.Controls.Add(this.lblAlarm);
        	this.Controls.Add(this.label15);
        	this.Controls.Add(this.btn_Update);
        	this.Controls.Add(this.label14);
        	this.Controls.Add(this.label13);
        	this.Controls.Add(this.txtAlarm);
        	this.Controls.Add(this.pnlAlarm);
        	this.Controls.Add(this.cbAlarm);
        	this.Controls.Add(this.label12);
        	this.Controls.Add(this.label11);
        	this.Controls.Add(this.label10);
        	this.Controls.Add(this.lbl_Sekunden);
        	this.Controls.Add(this.lbl_Minuten);
        	this.Controls.Add(this.lbl_Stunden);
        	this.Controls.Add(this.label9);
        	this.Controls.Add(this.label8);
        	this.Controls.Add(this.label7);
        	this.Controls.Add(this.lbl_T);
        	this.Controls.Add(this.lbl_M);
        	this.Controls.Add(this.lbl_J);
        	this.Controls.Add(this.lbl_variabel);
        	this.Controls.Add(this.dateTimePicker1);
        	this.Controls.Add(this.label6);
        	this.Controls.Add(this.lblwt);
        	this.Controls.Add(this.lblkw);
        	this.Controls.Add(this.lblZe);
        	this.Controls.Add(this.lblDat);
        	this.Controls.Add(this.btn_Feiertage);
        	this.Controls.Add(this.dataGridView1);
        	this.Controls.Add(this.listBox2);
        	this.Controls.Add(this.listBox1);
        	this.Controls.Add(this.lbl_Silvester);
        	this.Controls.Add(this.lbl_WT);
        	this.Controls.Add(this.lbl_KW);
        	this.Controls.Add(this.lbl_Uhrzeit);
        	this.Controls.Add(this.lbl_Datum);
        	this.Controls.Add(this.label5);
        	this.Controls.Add(this.label4);
        	this.Controls.Add(this.label3);
        	this.Controls.Add(this.label2);
        	this.Controls.Add(this.label1);
        	this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
        	this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
        	this.MaximizeBox = false;
        	this.MinimizeBox = false;
        	this.Name = "MainForm";
        	this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        	this.Text = "Zeit                                                                   " +
        	    "                                                ©SOLLAZO";
        	this.toolTip1.SetToolTip(this, "©SOLLAZO");
        	this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainFormFormClosing);
        	this.Load += new System.EventHandler(this.MainFormLoad);
        	this.DoubleClick += new System.EventHandler(this.MainFormDoubleClick);
        	this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.MainFormMouseClick);
        	this.MouseLeave += new System.EventHandler(this.MainFormMouseLeave);
        	this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MainFormMouseMove);
        	((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
        	this.contextMenuStrip1.ResumeLayout(false);
        	this.ResumeLayout(false);
        	this.PerformLayout();
        }
    }
}
