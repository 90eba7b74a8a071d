using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO.Ports;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace RFID_Man
{
	[DesignerGenerated()]
	public partial class RFID : Form
	{

		// Das Formular überschreibt den Löschvorgang, um die Komponentenliste zu bereinigen.
		[DebuggerNonUserCode()]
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

		// Wird vom Windows Form-Designer benötigt.
		private System.ComponentModel.IContainer components;

		// Hinweis: Die folgende Prozedur ist für den Windows Form-Designer erforderlich.
		// Das Bearbeiten ist mit dem Windows Form-Designer möglich.
		// Das Bearbeiten mit dem Code-Editor ist nicht möglich.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RFID));
			this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
			this.DateiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
			this.SpeichernunterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.BeendenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.BearbeitenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.RückgängigToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.WiederholenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
			this.AlleauswählenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ExtrasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.AnpassenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.OptionenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.HilfeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.InhaltToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.IndexToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.SuchenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
			this.InfoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.SerialPort1 = new SerialPort(this.components);
			this.Timer1 = new System.Windows.Forms.Timer(this.components);
			this.Button1 = new System.Windows.Forms.Button();
			this.Button2 = new System.Windows.Forms.Button();
			this.Label1 = new System.Windows.Forms.Label();
			this.Label2 = new System.Windows.Forms.Label();
			this.Timer2 = new System.Windows.Forms.Timer(this.components);
			this.Button3 = new System.Windows.Forms.Button();
			this.Button4 = new System.Windows.Forms.Button();
			this.Button5 = new System.Windows.Forms.Button();
			this.Label3 = new System.Windows.Forms.Label();
			this.Button6 = new System.Windows.Forms.Button();
			this.LBox = new System.Windows.Forms.ListBox();
			this.Button7 = new System.Windows.Forms.Button();
			this.Label4 = new System.Windows.Forms.Label();
			this.Label5 = new System.Windows.Forms.Label();
			this.LinkLabel1 = new System.Windows.Forms.LinkLabel();
			this.PictureBox1 = new System.Windows.Forms.PictureBox();
			this.NeuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ÖffnenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.SpeichernToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.DruckenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.SeitenansichtToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.AusschneidenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.KopierenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.EinfügenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuStrip1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.PictureBox1).BeginInit();
			this.SuspendLayout();
			// 
			// MenuStrip1
			// 
			this.MenuStrip1.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
			this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.DateiToolStripMenuItem,
			this.BearbeitenToolStripMenuItem,
			this.ExtrasToolStripMenuItem,
			this.HilfeToolStripMenuItem});
			this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
			this.MenuStrip1.Name = "MenuStrip1";
			this.MenuStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
			this.MenuStrip1.Size = new System.Drawing.Size(637, 24);
			this.MenuStrip1.TabIndex = 0;
			this.MenuStrip1.Text = "MenuStrip1";
			// 
			// DateiToolStripMenuItem
			// 
			this.DateiToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.NeuToolStripMenuItem,
			this.ÖffnenToolStripMenuItem,
			this.toolStripSeparator,
			this.SpeichernToolStripMenuItem,
			this.SpeichernunterToolStripMenuItem,
			this.toolStripSeparator1,
			this.DruckenToolStripMenuItem,
			this.SeitenansichtToolStripMenuItem,
			this.toolStripSeparator2,
			this.BeendenToolStripMenuItem});
			this.DateiToolStripMenuItem.Name = "DateiToolStripMenuItem";
			this.DateiToolStripMenuItem.Size = new System.Drawing.Size(46, 20);
			this.DateiToolStripMenuItem.Text = "&Datei";
			// 
			// toolStripSeparator
			// 
			this.toolStripSeparator.Name = "toolStripSeparator";
			this.toolStripSeparator.Size = new System.Drawing.Size(165, 6);
			// 
			// SpeichernunterToolStripMenuItem
			// 
			this.SpeichernunterToolStripMenuItem.Name = "SpeichernunterToolStripMenuItem";
			this.SpeichernunterToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
			this.SpeichernunterToolStripMenuItem.Text = "Speichern &unter";
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(165, 6);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(165, 6);
			// 
			// BeendenToolStripMenuItem
			// 
			this.BeendenToolStripMenuItem.Name = "BeendenToolStripMenuItem";
			this.BeendenToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
			this.BeendenToolStripMenuItem.Text = "&Beenden";
			// 
			// BearbeitenToolStripMenuItem
			// 
			this.BearbeitenToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.RückgängigToolStripMenuItem,
			this.WiederholenToolStripMenuItem,
			this.toolStripSeparator3,
			this.AusschneidenToolStripMenuItem,
			this.KopierenToolStripMenuItem,
			this.EinfügenToolStripMenuItem,
			this.toolStripSeparator4,
			this.AlleauswählenToolStripMenuItem});
			this.BearbeitenToolStripMenuItem.Name = "BearbeitenToolStripMenuItem";
			this.BearbeitenToolStripMenuItem.Size = new System.Drawing.Size(75, 20);
			this.BearbeitenToolStripMenuItem.Text = "&Bearbeiten";
			// 
			// RückgängigToolStripMenuItem
			// 
			this.RückgängigToolStripMenuItem.Name = "RückgängigToolStripMenuItem";
			this.RückgängigToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z)));
			this.RückgängigToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
			this.RückgängigToolStripMenuItem.Text = "&Rückgängig";
			// 
			// WiederholenToolStripMenuItem
			// 
			this.WiederholenToolStripMenuItem.Name = "WiederholenToolStripMenuItem";
			this.WiederholenToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Y)));
			this.WiederholenToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
			this.WiederholenToolStripMenuItem.Text = "Wiede&rholen";
			// 
			// toolStripSeparator3
			// 
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			this.toolStripSeparator3.Size = new System.Drawing.Size(188, 6);
			// 
			// toolStripSeparator4
			// 
			this.toolStripSeparator4.Name = "toolStripSeparator4";
			this.toolStripSeparator4.Size = new System.Drawing.Size(188, 6);
			// 
			// AlleauswählenToolStripMenuItem
			// 
			this.AlleauswählenToolStripMenuItem.Name = "AlleauswählenToolStripMenuItem";
			this.AlleauswählenToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
			this.AlleauswählenToolStripMenuItem.Text = "&Alle auswählen";
			// 
			// ExtrasToolStripMenuItem
			// 
			this.ExtrasToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.AnpassenToolStripMenuItem,
			this.OptionenToolStripMenuItem});
			this.ExtrasToolStripMenuItem.Name = "ExtrasToolStripMenuItem";
			this.ExtrasToolStripMenuItem.Size = new System.Drawing.Size(49, 20);
			this.ExtrasToolStripMenuItem.Text = "E&xtras";
			// 
			// AnpassenToolStripMenuItem
			// 
			this.AnpassenToolStripMenuItem.Name = "AnpassenToolStripMenuItem";
			this.AnpassenToolStripMenuItem.Size = new System.Drawing.Size(125, 22);
			this.AnpassenToolStripMenuItem.Text = "&Anpassen";
			// 
			// OptionenToolStripMenuItem
			// 
			this.OptionenToolStripMenuItem.Name = "OptionenToolStripMenuItem";
			this.OptionenToolStripMenuItem.Size = new System.Drawing.Size(125, 22);
			this.OptionenToolStripMenuItem.Text = "&Optionen";
			// 
			// HilfeToolStripMenuItem
			// 
			this.HilfeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.InhaltToolStripMenuItem,
			this.IndexToolStripMenuItem,
			this.SuchenToolStripMenuItem,
			this.toolStripSeparator5,
			this.InfoToolStripMenuItem});
			this.HilfeToolStripMenuItem.Name = "HilfeToolStripMenuItem";
			this.HilfeToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
			this.HilfeToolStripMenuItem.Text = "&Hilfe";
			// 
			// InhaltToolStripMenuItem
			// 
			this.InhaltToolStripMenuItem.Name = "InhaltToolStripMenuItem";
			this.InhaltToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.InhaltToolStripMenuItem.Text = "I&nhalt";
			// 
			// IndexToolStripMenuItem
			// 
			this.IndexToolStripMenuItem.Name = "IndexToolStripMenuItem";
			this.IndexToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.IndexToolStripMenuItem.Text = "&Index";
			// 
			// SuchenToolStripMenuItem
			// 
			this.SuchenToolStripMenuItem.Name = "SuchenToolStripMenuItem";
			this.SuchenToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.SuchenToolStripMenuItem.Text = "&Suchen";
			// 
			// toolStripSeparator5
			// 
			this.toolStripSeparator5.Name = "toolStripSeparator5";
			this.toolStripSeparator5.Size = new System.Drawing.Size(149, 6);
			// 
			// InfoToolStripMenuItem
			// 
			this.InfoToolStripMenuItem.Name = "InfoToolStripMenuItem";
			this.InfoToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.InfoToolStripMenuItem.Text = "Inf&o...";
			// 
			// Timer1
			// 
			this.Timer1.Enabled = true;
			this.Timer1.Interval = 1000;
			// 
			// Button1
			// 
			this.Button1.Location = new System.Drawing.Point(605, 242);
			this.Button1.Name = "Button1";
			this.Button1.Size = new System.Drawing.Size(32, 23);
			this.Button1.TabIndex = 6;
			this.Button1.Text = "Button1";
			this.Button1.UseVisualStyleBackColor = true;
			this.Button1.Visible = false;
			// 
			// Button2
			// 
			this.Button2.Location = new System.Drawing.Point(605, 261);
			this.Button2.Name = "Button2";
			this.Button2.Size = new System.Drawing.Size(32, 23);
			this.Button2.TabIndex = 7;
			this.Button2.Text = "Button2";
			this.Button2.UseVisualStyleBackColor = true;
			this.Button2.Visible = false;
			// 
			// Label1
			// 
			this.Label1.BackColor = System.Drawing.Color.GreenYellow;
			this.Label1.Font = new System.Drawing.Font("Arial Black", 48F, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.Label1.ForeColor = System.Drawing.Color.Black;
			this.Label1.Location = new System.Drawing.Point(183, 34);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(440, 79);
			this.Label1.TabIndex = 8;
			this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label2
			// 
			this.Label2.AutoSize = true;
			this.Label2.Font = new System.Drawing.Font("Tahoma", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Label2.Location = new System.Drawing.Point(10, 34);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(167, 33);
			this.Label2.TabIndex = 9;
			this.Label2.Text = "RFID TAG-Id";
			// 
			// Timer2
			// 
			this.Timer2.Enabled = true;
			this.Timer2.Interval = 1000;
			// 
			// Button3
			// 
			this.Button3.Location = new System.Drawing.Point(184, 116);
			this.Button3.Name = "Button3";
			this.Button3.Size = new System.Drawing.Size(75, 23);
			this.Button3.TabIndex = 10;
			this.Button3.Text = "Anzeigen";
			this.Button3.UseVisualStyleBackColor = true;
			this.Button3.Visible = false;
			// 
			// Button4
			// 
			this.Button4.Location = new System.Drawing.Point(548, 116);
			this.Button4.Name = "Button4";
			this.Button4.Size = new System.Drawing.Size(75, 23);
			this.Button4.TabIndex = 11;
			this.Button4.Text = "Speichern";
			this.Button4.UseVisualStyleBackColor = true;
			// 
			// Button5
			// 
			this.Button5.Location = new System.Drawing.Point(359, 116);
			this.Button5.Name = "Button5";
			this.Button5.Size = new System.Drawing.Size(83, 23);
			this.Button5.TabIndex = 13;
			this.Button5.Text = "Clear Screen";
			this.Button5.UseVisualStyleBackColor = true;
			// 
			// Label3
			// 
			this.Label3.AutoSize = true;
			this.Label3.Location = new System.Drawing.Point(210, 152);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(209, 13);
			this.Label3.TabIndex = 14;
			this.Label3.Text = "verifizierte und zugelassene RFID TAG-IDs";
			// 
			// Button6
			// 
			this.Button6.BackColor = System.Drawing.Color.LightGray;
			this.Button6.ForeColor = System.Drawing.Color.Yellow;
			this.Button6.Location = new System.Drawing.Point(16, 116);
			this.Button6.Name = "Button6";
			this.Button6.Size = new System.Drawing.Size(156, 159);
			this.Button6.TabIndex = 15;
			this.Button6.UseVisualStyleBackColor = false;
			// 
			// LBox
			// 
			this.LBox.FormattingEnabled = true;
			this.LBox.Location = new System.Drawing.Point(188, 167);
			this.LBox.Name = "LBox";
			this.LBox.Size = new System.Drawing.Size(231, 108);
			this.LBox.TabIndex = 16;
			// 
			// Button7
			// 
			this.Button7.Location = new System.Drawing.Point(425, 167);
			this.Button7.Name = "Button7";
			this.Button7.Size = new System.Drawing.Size(98, 23);
			this.Button7.TabIndex = 17;
			this.Button7.Text = "DoubleCheck !";
			this.Button7.UseVisualStyleBackColor = true;
			this.Button7.Visible = false;
			// 
			// Label4
			// 
			this.Label4.AutoSize = true;
			this.Label4.Location = new System.Drawing.Point(189, 152);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(13, 13);
			this.Label4.TabIndex = 18;
			this.Label4.Text = "0";
			// 
			// Label5
			// 
			this.Label5.AutoSize = true;
			this.Label5.Location = new System.Drawing.Point(33, 67);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(124, 13);
			this.Label5.TabIndex = 19;
			this.Label5.Text = "(c) 2008 - 2011 by MIRIRO";
			// 
			// LinkLabel1
			// 
			this.LinkLabel1.AutoSize = true;
			this.LinkLabel1.Location = new System.Drawing.Point(52, 80);
			this.LinkLabel1.Name = "LinkLabel1";
			this.LinkLabel1.Size = new System.Drawing.Size(83, 13);
			this.LinkLabel1.TabIndex = 20;
			this.LinkLabel1.TabStop = true;
			this.LinkLabel1.Text = "www.rfid-tools.example";
			// 
			// PictureBox1
			// 
			this.PictureBox1.Image = global::RFID_Man.My.Resources.Resources.RFIDman;
			this.PictureBox1.Location = new System.Drawing.Point(534, 176);
			this.PictureBox1.Name = "PictureBox1";
			this.PictureBox1.Size = new System.Drawing.Size(100, 99);
			this.PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.PictureBox1.TabIndex = 21;
			this.PictureBox1.TabStop = false;
			// 
			// NeuToolStripMenuItem
			// 
			this.NeuToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("NeuToolStripMenuItem.Image")));
			this.NeuToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.NeuToolStripMenuItem.Name = "NeuToolStripMenuItem";
			this.NeuToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N)));
			this.NeuToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
			this.NeuToolStripMenuItem.Text = "&Neu";
			// 
			// ÖffnenToolStripMenuItem
			// 
			this.ÖffnenToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("ÖffnenToolStripMenuItem.Image")));
			this.ÖffnenToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.ÖffnenToolStripMenuItem.Name = "ÖffnenToolStripMenuItem";
			this.ÖffnenToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
			this.ÖffnenToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
			this.ÖffnenToolStripMenuItem.Text = "Ö&ffnen";
			// 
			// SpeichernToolStripMenuItem
			// 
			this.SpeichernToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("SpeichernToolStripMenuItem.Image")));
			this.SpeichernToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.SpeichernToolStripMenuItem.Name = "SpeichernToolStripMenuItem";
			this.SpeichernToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
			this.SpeichernToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
			this.SpeichernToolStripMenuItem.Text = "&Speichern";
			// 
			// DruckenToolStripMenuItem
			// 
			this.DruckenToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("DruckenToolStripMenuItem.Image")));
			this.DruckenToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.DruckenToolStripMenuItem.Name = "DruckenToolStripMenuItem";
			this.DruckenToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P)));
			this.DruckenToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
			this.DruckenToolStripMenuItem.Text = "&Drucken";
			// 
			// SeitenansichtToolStripMenuItem
			// 
			this.SeitenansichtToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("SeitenansichtToolStripMenuItem.Image")));
			this.SeitenansichtToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.SeitenansichtToolStripMenuItem.Name = "SeitenansichtToolStripMenuItem";
			this.SeitenansichtToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
			this.SeitenansichtToolStripMenuItem.Text = "&Seitenansicht";
			// 
			// AusschneidenToolStripMenuItem
			// 
			this.AusschneidenToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("AusschneidenToolStripMenuItem.Image")));
			this.AusschneidenToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.AusschneidenToolStripMenuItem.Name = "AusschneidenToolStripMenuItem";
			this.AusschneidenToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X)));
			this.AusschneidenToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
			this.AusschneidenToolStripMenuItem.Text = "&Ausschneiden";
			// 
			// KopierenToolStripMenuItem
			// 
			this.KopierenToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("KopierenToolStripMenuItem.Image")));
			this.KopierenToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.KopierenToolStripMenuItem.Name = "KopierenToolStripMenuItem";
			this.KopierenToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));
			this.KopierenToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
			this.KopierenToolStripMenuItem.Text = "&Kopieren";
			// 
			// EinfügenToolStripMenuItem
			// 
			this.EinfügenToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("EinfügenToolStripMenuItem.Image")));
			this.EinfügenToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.EinfügenToolStripMenuItem.Name = "EinfügenToolStripMenuItem";
			this.EinfügenToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V)));
			this.EinfügenToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
			this.EinfügenToolStripMenuItem.Text = "&Einfügen";
			// 
			// RFID
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(637, 296);
			this.Controls.Add(this.PictureBox1);
			this.Controls.Add(this.LinkLabel1);
			this.Controls.Add(this.Label5);
			this.Controls.Add(this.Label4);
			this.Controls.Add(this.Button7);
			this.Controls.Add(this.LBox);
			this.Controls.Add(this.Button6);
			this.Controls.Add(this.Label3);
			this.Controls.Add(this.Button5);
			this.Controls.Add(this.Button4);
			this.Controls.Add(this.Button3);
			this.Controls.Add(this.Label2);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.Button2);
			this.Controls.Add(this.Button1);
			this.Controls.Add(this.MenuStrip1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MainMenuStrip = this.MenuStrip1;
			this.Name = "RFID";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "RFID-Man(ager) FREEWARE";
			this.MenuStrip1.ResumeLayout(false);
			this.MenuStrip1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.PictureBox1).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		internal virtual MenuStrip MenuStrip1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _MenuStrip1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MenuStrip1 = value;
			}
		}
		private MenuStrip _MenuStrip1;

		internal virtual ToolStripMenuItem DateiToolStripMenuItem
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _DateiToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_DateiToolStripMenuItem = value;
			}
		}
		private ToolStripMenuItem _DateiToolStripMenuItem;

		internal virtual ToolStripMenuItem NeuToolStripMenuItem
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _NeuToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_NeuToolStripMenuItem = value;
			}
		}
		private ToolStripMenuItem _NeuToolStripMenuItem;

		internal virtual ToolStripMenuItem ÖffnenToolStripMenuItem
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _ÖffnenToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ÖffnenToolStripMenuItem = value;
			}
		}
		private ToolStripMenuItem _ÖffnenToolStripMenuItem;

		internal virtual ToolStripSeparator toolStripSeparator
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _toolStripSeparator;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_toolStripSeparator = value;
			}
		}
		private ToolStripSeparator _toolStripSeparator;

		internal virtual ToolStripMenuItem SpeichernToolStripMenuItem
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _SpeichernToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_SpeichernToolStripMenuItem = value;
			}
		}
		private ToolStripMenuItem _SpeichernToolStripMenuItem;

		internal virtual ToolStripMenuItem SpeichernunterToolStripMenuItem
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _SpeichernunterToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_SpeichernunterToolStripMenuItem = value;
			}
		}
		private ToolStripMenuItem _SpeichernunterToolStripMenuItem;

		internal virtual ToolStripSeparator toolStripSeparator1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _toolStripSeparator1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_toolStripSeparator1 = value;
			}
		}
		private ToolStripSeparator _toolStripSeparator1;

		internal virtual ToolStripMenuItem DruckenToolStripMenuItem
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _DruckenToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_DruckenToolStripMenuItem = value;
			}
		}
		private ToolStripMenuItem _DruckenToolStripMenuItem;

		internal virtual ToolStripMenuItem SeitenansichtToolStripMenuItem
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _SeitenansichtToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_SeitenansichtToolStripMenuItem = value;
			}
		}
		private ToolStripMenuItem _SeitenansichtToolStripMenuItem;

		internal virtual ToolStripSeparator toolStripSeparator2
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _toolStripSeparator2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_toolStripSeparator2 = value;
			}
		}
		private ToolStripSeparator _toolStripSeparator2;

		internal virtual ToolStripMenuItem BeendenToolStripMenuItem
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _BeendenToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(BeendenToolStripMenuItem_Click);
				if (_BeendenToolStripMenuItem != null)
				{
					_BeendenToolStripMenuItem.Click -= value2;
				}
				_BeendenToolStripMenuItem = value;
				if (_BeendenToolStripMenuItem != null)
				{
					_BeendenToolStripMenuItem.Click += value2;
				}
			}
		}
		private ToolStripMenuItem _BeendenToolStripMenuItem;

		internal virtual ToolStripMenuItem BearbeitenToolStripMenuItem
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _BearbeitenToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BearbeitenToolStripMenuItem = value;
			}
		}
		private ToolStripMenuItem _BearbeitenToolStripMenuItem;

		internal virtual ToolStripMenuItem RückgängigToolStripMenuItem
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _RückgängigToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RückgängigToolStripMenuItem = value;
			}
		}
		private ToolStripMenuItem _RückgängigToolStripMenuItem;

		internal virtual ToolStripMenuItem WiederholenToolStripMenuItem
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _WiederholenToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_WiederholenToolStripMenuItem = value;
			}
		}
		private ToolStripMenuItem _WiederholenToolStripMenuItem;

		internal virtual ToolStripSeparator toolStripSeparator3
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _toolStripSeparator3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_toolStripSeparator3 = value;
			}
		}
		private ToolStripSeparator _toolStripSeparator3;

		internal virtual ToolStripMenuItem AusschneidenToolStripMenuItem
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _AusschneidenToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_AusschneidenToolStripMenuItem = value;
			}
		}
		private ToolStripMenuItem _AusschneidenToolStripMenuItem;

		internal virtual ToolStripMenuItem KopierenToolStripMenuItem
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _KopierenToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_KopierenToolStripMenuItem = value;
			}
		}
		private ToolStripMenuItem _KopierenToolStripMenuItem;

		internal virtual ToolStripMenuItem EinfügenToolStripMenuItem
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _EinfügenToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_EinfügenToolStripMenuItem = value;
			}
		}
		private ToolStripMenuItem _EinfügenToolStripMenuItem;

		internal virtual ToolStripSeparator toolStripSeparator4
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _toolStripSeparator4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_toolStripSeparator4 = value;
			}
		}
		private ToolStripSeparator _toolStripSeparator4;

		internal virtual ToolStripMenuItem AlleauswählenToolStripMenuItem
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _AlleauswählenToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_AlleauswählenToolStripMenuItem = value;
			}
		}
		private ToolStripMenuItem _AlleauswählenToolStripMenuItem;

		internal virtual ToolStripMenuItem ExtrasToolStripMenuItem
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _ExtrasToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ExtrasToolStripMenuItem = value;
			}
		}
		private ToolStripMenuItem _ExtrasToolStripMenuItem;

		internal virtual ToolStripMenuItem AnpassenToolStripMenuItem
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _AnpassenToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_AnpassenToolStripMenuItem = value;
			}
		}
		private ToolStripMenuItem _AnpassenToolStripMenuItem;

		internal virtual ToolStripMenuItem OptionenToolStripMenuItem
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _OptionenToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_OptionenToolStripMenuItem = value;
			}
		}
		private ToolStripMenuItem _OptionenToolStripMenuItem;

		internal virtual ToolStripMenuItem HilfeToolStripMenuItem
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _HilfeToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_HilfeToolStripMenuItem = value;
			}
		}
		private ToolStripMenuItem _HilfeToolStripMenuItem;

		internal virtual ToolStripMenuItem InhaltToolStripMenuItem
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _InhaltToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(InhaltToolStripMenuItem_Click);
				if (_InhaltToolStripMenuItem != null)
				{
					_InhaltToolStripMenuItem.Click -= value2;
				}
				_InhaltToolStripMenuItem = value;
				if (_InhaltToolStripMenuItem != null)
				{
					_InhaltToolStripMenuItem.Click += value2;
				}
			}
		}
		private ToolStripMenuItem _InhaltToolStripMenuItem;

		internal virtual ToolStripMenuItem IndexToolStripMenuItem
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _IndexToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_IndexToolStripMenuItem = value;
			}
		}
		private ToolStripMenuItem _IndexToolStripMenuItem;

		internal virtual ToolStripMenuItem SuchenToolStripMenuItem
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _SuchenToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_SuchenToolStripMenuItem = value;
			}
		}
		private ToolStripMenuItem _SuchenToolStripMenuItem;

		internal virtual ToolStripSeparator toolStripSeparator5
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _toolStripSeparator5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_toolStripSeparator5 = value;
			}
		}
		private ToolStripSeparator _toolStripSeparator5;

		internal virtual ToolStripMenuItem InfoToolStripMenuItem
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _InfoToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(InfoToolStripMenuItem_Click);
				if (_InfoToolStripMenuItem != null)
				{
					_InfoToolStripMenuItem.Click -= value2;
				}
				_InfoToolStripMenuItem = value;
				if (_InfoToolStripMenuItem != null)
				{
					_InfoToolStripMenuItem.Click += value2;
				}
			}
		}
		private ToolStripMenuItem _InfoToolStripMenuItem;

		internal virtual System.IO.Ports.SerialPort SerialPort1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _SerialPort1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				SerialDataReceivedEventHandler value2 = new SerialDataReceivedEventHandler(SerialPort1_DataReceived);
				if (_SerialPort1 != null)
				{
					_SerialPort1.DataReceived -= value2;
				}
				_SerialPort1 = value;
				if (_SerialPort1 != null)
				{
					_SerialPort1.DataReceived += value2;
				}
			}
		}
		private SerialPort _SerialPort1;

		internal virtual System.Windows.Forms.Timer Timer1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Timer1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Timer1 = value;
			}
		}
		private System.Windows.Forms.Timer _Timer1;

		internal virtual Button Button1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Button1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(Button1_Click);
				if (_Button1 != null)
				{
					_Button1.Click -= value2;
				}
				_Button1 = value;
				if (_Button1 != null)
				{
					_Button1.Click += value2;
				}
			}
		}
		private Button _Button1;

		internal virtual Button Button2
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Button2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Button2 = value;
			}
		}
		private Button _Button2;

		internal virtual Label Label1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Label1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label1 = value;
			}
		}
		private Label _Label1;

		internal virtual Label Label2
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Label2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label2 = value;
			}
		}
		private Label _Label2;

		internal virtual System.Windows.Forms.Timer Timer2
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Timer2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(Timer2_Tick);
				if (_Timer2 != null)
				{
					_Timer2.Tick -= value2;
				}
				_Timer2 = value;
				if (_Timer2 != null)
				{
					_Timer2.Tick += value2;
				}
			}
		}
		private System.Windows.Forms.Timer _Timer2;

		internal virtual Button Button3
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Button3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Button3 = value;
			}
		}
		private Button _Button3;

		internal virtual Button Button4
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Button4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(Button4_Click);
				if (_Button4 != null)
				{
					_Button4.Click -= value2;
				}
				_Button4 = value;
				if (_Button4 != null)
				{
					_Button4.Click += value2;
				}
			}
		}
		private Button _Button4;

		internal virtual Button Button5
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Button5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(Button5_Click);
				if (_Button5 != null)
				{
					_Button5.Click -= value2;
				}
				_Button5 = value;
				if (_Button5 != null)
				{
					_Button5.Click += value2;
				}
			}
		}
		private Button _Button5;

		internal virtual Label Label3
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Label3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label3 = value;
			}
		}
		private Label _Label3;

		internal virtual Button Button6
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Button6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Button6 = value;
			}
		}
		private Button _Button6;

		internal virtual ListBox LBox
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBox;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_LBox = value;
			}
		}
		private ListBox _LBox;

		internal virtual Button Button7
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Button7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(Button7_Click);
				if (_Button7 != null)
				{
					_Button7.Click -= value2;
				}
				_Button7 = value;
				if (_Button7 != null)
				{
					_Button7.Click += value2;
				}
			}
		}
		private Button _Button7;

		internal virtual Label Label4
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Label4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label4 = value;
			}
		}
		private Label _Label4;

		internal virtual Label Label5
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Label5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label5 = value;
			}
		}
		private Label _Label5;

		internal virtual LinkLabel LinkLabel1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LinkLabel1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				LinkLabelLinkClickedEventHandler value2 = new LinkLabelLinkClickedEventHandler(LinkLabel1_LinkClicked);
				if (_LinkLabel1 != null)
				{
					_LinkLabel1.LinkClicked -= value2;
				}
				_LinkLabel1 = value;
				if (_LinkLabel1 != null)
				{
					_LinkLabel1.LinkClicked += value2;
				}
			}
		}
		private LinkLabel _LinkLabel1;

		internal virtual PictureBox PictureBox1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _PictureBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_PictureBox1 = value;
			}
		}
		private PictureBox _PictureBox1;
	}
}
