namespace ContinuePrintExample
{
	partial class MainForm
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose( bool disposing )
		{
			if( disposing && ( components != null ) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( MainForm ) );
			this.tabControl = new System.Windows.Forms.TabControl();
			this.tabPageSource = new System.Windows.Forms.TabPage();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.tabPagePrint = new System.Windows.Forms.TabPage();
			this.printPreviewControl = new System.Windows.Forms.PrintPreviewControl();
			this.previewToolbar = new Greatis.PrintSuite.Designer.PreviewToolbar();
			this.documentDesigner = new Greatis.PrintSuite.Designer.DocumentDesigner();
			this.documentSection1 = new Greatis.PrintSuite.Designer.DocumentSection();
			this.contentProvider100 = new Greatis.PrintSuite.Providers.ContentProvider();
			this.contentProvider200 = new Greatis.PrintSuite.Providers.ContentProvider();
			this.contentProvider300 = new Greatis.PrintSuite.Providers.ContentProvider();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.previewStatusBar = new Greatis.PrintSuite.Designer.PreviewStatusBar();
			this.tabPageAbout = new System.Windows.Forms.TabPage();
			this.linkLabel = new System.Windows.Forms.LinkLabel();
			this.labelDescription = new System.Windows.Forms.Label();
			this.labelLogo = new System.Windows.Forms.Label();
			this.pictureBoxLogo = new System.Windows.Forms.PictureBox();
			this.tabControl.SuspendLayout();
			this.tabPageSource.SuspendLayout();
			this.tabPagePrint.SuspendLayout();
			( (System.ComponentModel.ISupportInitialize)( this.previewToolbar ) ).BeginInit();
			this.previewToolbar.SuspendLayout();
			( (System.ComponentModel.ISupportInitialize)( this.previewStatusBar ) ).BeginInit();
			this.tabPageAbout.SuspendLayout();
			( (System.ComponentModel.ISupportInitialize)( this.pictureBoxLogo ) ).BeginInit();
			this.SuspendLayout();
			// 
			// tabControl
			// 
			this.tabControl.Controls.Add( this.tabPageSource );
			this.tabControl.Controls.Add( this.tabPagePrint );
			this.tabControl.Controls.Add( this.tabPageAbout );
			this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControl.Location = new System.Drawing.Point( 0, 0 );
			this.tabControl.Name = "tabControl";
			this.tabControl.SelectedIndex = 0;
			this.tabControl.Size = new System.Drawing.Size( 613, 438 );
			this.tabControl.TabIndex = 0;
			// 
			// tabPageSource
			// 
			this.tabPageSource.Controls.Add( this.textBox1 );
			this.tabPageSource.Location = new System.Drawing.Point( 4, 22 );
			this.tabPageSource.Name = "tabPageSource";
			this.tabPageSource.Padding = new System.Windows.Forms.Padding( 3 );
			this.tabPageSource.Size = new System.Drawing.Size( 605, 412 );
			this.tabPageSource.TabIndex = 0;
			this.tabPageSource.Text = "Source";
			this.tabPageSource.UseVisualStyleBackColor = true;
			// 
			// textBox1
			// 
			this.textBox1.BackColor = System.Drawing.SystemColors.Window;
			this.textBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBox1.Font = new System.Drawing.Font( "Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 204 ) ) );
			this.textBox1.Location = new System.Drawing.Point( 3, 3 );
			this.textBox1.Multiline = true;
			this.textBox1.Name = "textBox1";
			this.textBox1.ReadOnly = true;
			this.textBox1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.textBox1.Size = new System.Drawing.Size( 599, 406 );
			this.textBox1.TabIndex = 0;
			this.textBox1.Text = resources.GetString( "textBox1.Text" );
			this.textBox1.WordWrap = false;
			// 
			// tabPagePrint
			// 
			this.tabPagePrint.Controls.Add( this.printPreviewControl );
			this.tabPagePrint.Controls.Add( this.previewToolbar );
			this.tabPagePrint.Controls.Add( this.previewStatusBar );
			this.tabPagePrint.Location = new System.Drawing.Point( 4, 22 );
			this.tabPagePrint.Name = "tabPagePrint";
			this.tabPagePrint.Padding = new System.Windows.Forms.Padding( 3 );
			this.tabPagePrint.Size = new System.Drawing.Size( 605, 412 );
			this.tabPagePrint.TabIndex = 1;
			this.tabPagePrint.Text = "Print";
			this.tabPagePrint.UseVisualStyleBackColor = true;
			// 
			// printPreviewControl
			// 
			this.printPreviewControl.AutoZoom = false;
			this.printPreviewControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.printPreviewControl.Location = new System.Drawing.Point( 3, 42 );
			this.printPreviewControl.Name = "printPreviewControl";
			this.printPreviewControl.Size = new System.Drawing.Size( 599, 345 );
			this.printPreviewControl.TabIndex = 2;
			this.printPreviewControl.Zoom = 0.28999144568006846;
			// 
			// previewToolbar
			// 
			this.previewToolbar.Buttons.Draft.ImageIndex = 14;
			this.previewToolbar.Buttons.Draft.Name = "";
			this.previewToolbar.Buttons.Draft.Size = new System.Drawing.Size( 49, 36 );
			this.previewToolbar.Buttons.Draft.Text = "Draft";
			this.previewToolbar.Buttons.Draft.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.previewToolbar.Buttons.First.Enabled = false;
			this.previewToolbar.Buttons.First.ImageIndex = 10;
			this.previewToolbar.Buttons.First.Name = "";
			this.previewToolbar.Buttons.First.Size = new System.Drawing.Size( 37, 36 );
			this.previewToolbar.Buttons.First.Text = "First";
			this.previewToolbar.Buttons.First.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.previewToolbar.Buttons.Last.Enabled = false;
			this.previewToolbar.Buttons.Last.ImageIndex = 13;
			this.previewToolbar.Buttons.Last.Name = "";
			this.previewToolbar.Buttons.Last.Size = new System.Drawing.Size( 35, 36 );
			this.previewToolbar.Buttons.Last.Text = "Last";
			this.previewToolbar.Buttons.Last.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.previewToolbar.Buttons.Mode.ImageIndex = 5;
			this.previewToolbar.Buttons.Mode.Name = "";
			this.previewToolbar.Buttons.Mode.Size = new System.Drawing.Size( 52, 36 );
			this.previewToolbar.Buttons.Mode.Text = "Mode";
			this.previewToolbar.Buttons.Mode.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.previewToolbar.Buttons.Next.Enabled = false;
			this.previewToolbar.Buttons.Next.ImageIndex = 12;
			this.previewToolbar.Buttons.Next.Name = "";
			this.previewToolbar.Buttons.Next.Size = new System.Drawing.Size( 37, 36 );
			this.previewToolbar.Buttons.Next.Text = "Next";
			this.previewToolbar.Buttons.Next.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.previewToolbar.Buttons.PageSetupDialog.ImageIndex = 2;
			this.previewToolbar.Buttons.PageSetupDialog.Name = "";
			this.previewToolbar.Buttons.PageSetupDialog.Size = new System.Drawing.Size( 40, 36 );
			this.previewToolbar.Buttons.PageSetupDialog.Text = "Page";
			this.previewToolbar.Buttons.PageSetupDialog.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.previewToolbar.Buttons.Prev.Enabled = false;
			this.previewToolbar.Buttons.Prev.ImageIndex = 11;
			this.previewToolbar.Buttons.Prev.Name = "";
			this.previewToolbar.Buttons.Prev.Size = new System.Drawing.Size( 37, 36 );
			this.previewToolbar.Buttons.Prev.Text = "Prev";
			this.previewToolbar.Buttons.Prev.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.previewToolbar.Buttons.PreviewDialog.ImageIndex = 3;
			this.previewToolbar.Buttons.PreviewDialog.Name = "";
			this.previewToolbar.Buttons.PreviewDialog.Size = new System.Drawing.Size( 57, 36 );
			this.previewToolbar.Buttons.PreviewDialog.Text = "Preview";
			this.previewToolbar.Buttons.PreviewDialog.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.previewToolbar.Buttons.Print.ImageIndex = 0;
			this.previewToolbar.Buttons.Print.Name = "";
			this.previewToolbar.Buttons.Print.Size = new System.Drawing.Size( 38, 36 );
			this.previewToolbar.Buttons.Print.Text = "Print";
			this.previewToolbar.Buttons.Print.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.previewToolbar.Buttons.PrintDialog.ImageIndex = 1;
			this.previewToolbar.Buttons.PrintDialog.Name = "";
			this.previewToolbar.Buttons.PrintDialog.Size = new System.Drawing.Size( 50, 36 );
			this.previewToolbar.Buttons.PrintDialog.Text = "Print...";
			this.previewToolbar.Buttons.PrintDialog.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.previewToolbar.Buttons.Zoom.ImageIndex = 4;
			this.previewToolbar.Buttons.Zoom.Name = "";
			this.previewToolbar.Buttons.Zoom.Size = new System.Drawing.Size( 53, 36 );
			this.previewToolbar.Buttons.Zoom.Text = "Zoom";
			this.previewToolbar.Buttons.Zoom.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.previewToolbar.Buttons.ZoomIn.ImageIndex = 16;
			this.previewToolbar.Buttons.ZoomIn.Name = "";
			this.previewToolbar.Buttons.ZoomIn.Size = new System.Drawing.Size( 58, 36 );
			this.previewToolbar.Buttons.ZoomIn.Text = "Zoom in";
			this.previewToolbar.Buttons.ZoomIn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.previewToolbar.Buttons.ZoomOut.ImageIndex = 15;
			this.previewToolbar.Buttons.ZoomOut.Name = "";
			this.previewToolbar.Buttons.ZoomOut.Size = new System.Drawing.Size( 66, 36 );
			this.previewToolbar.Buttons.ZoomOut.Text = "Zoom out";
			this.previewToolbar.Buttons.ZoomOut.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.previewToolbar.DocumentDesigner = this.documentDesigner;
			this.previewToolbar.Items.AddRange( new System.Windows.Forms.ToolStripItem[] {
            this.previewToolbar.Buttons.Print,
            this.previewToolbar.Buttons.PrintDialog,
            this.previewToolbar.Buttons.PreviewDialog,
            this.previewToolbar.Buttons.PageSetupDialog,
            this.toolStripSeparator1,
            this.previewToolbar.Buttons.ZoomOut,
            this.previewToolbar.Buttons.Zoom,
            this.previewToolbar.Buttons.ZoomIn,
            this.toolStripSeparator3,
            this.previewToolbar.Buttons.Mode,
            this.previewToolbar.Buttons.Draft,
            this.toolStripSeparator2,
            this.previewToolbar.Buttons.First,
            this.previewToolbar.Buttons.Prev,
            this.previewToolbar.Buttons.Next,
            this.previewToolbar.Buttons.Last} );
			this.previewToolbar.Location = new System.Drawing.Point( 3, 3 );
			this.previewToolbar.Name = "previewToolbar";
			this.previewToolbar.Size = new System.Drawing.Size( 599, 39 );
			this.previewToolbar.StatusBar = this.previewStatusBar;
			this.previewToolbar.TabIndex = 0;
			this.previewToolbar.Text = "previewToolbar1";
			// 
			// documentDesigner
			// 
			this.documentDesigner.DefaultPageSettings = ( (System.Drawing.Printing.PageSettings)( resources.GetObject( "documentDesigner.DefaultPageSettings" ) ) );
			this.documentDesigner.Document.Sections.Add( this.documentSection1 );
			this.documentDesigner.DocumentName = "Print Suite .Net Example";
			this.documentDesigner.Preview = this.printPreviewControl;
			this.documentDesigner.PrinterSettings = ( (System.Drawing.Printing.PrinterSettings)( resources.GetObject( "documentDesigner.PrinterSettings" ) ) );
			// 
			// documentSection1
			// 
			this.documentSection1.Content.Add( this.contentProvider100 );
			this.documentSection1.Content.Add( this.contentProvider200 );
			this.documentSection1.Content.Add( this.contentProvider300 );
			this.documentSection1.Name = "Document Section";
			// 
			// contentProvider100
			// 
			this.contentProvider100.BeginFromNewPage = false;
			this.contentProvider100.PrintContent += new Greatis.PrintSuite.PrintProviderEventHandler( this.contentProvider100_PrintContent );
			// 
			// contentProvider200
			// 
			this.contentProvider200.BeginFromNewPage = false;
			this.contentProvider200.PrintContent += new Greatis.PrintSuite.PrintProviderEventHandler( this.contentProvider200_PrintContent );
			// 
			// contentProvider300
			// 
			this.contentProvider300.BeginFromNewPage = false;
			this.contentProvider300.PrintContent += new Greatis.PrintSuite.PrintProviderEventHandler( this.contentProvider300_PrintContent );
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size( 6, 39 );
			// 
			// toolStripSeparator3
			// 
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			this.toolStripSeparator3.Size = new System.Drawing.Size( 6, 39 );
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size( 6, 39 );
			// 
			// previewStatusBar
			// 
			this.previewStatusBar.DocumentDesigner = this.documentDesigner;
			this.previewStatusBar.Items.AddRange( new System.Windows.Forms.ToolStripItem[] {
            this.previewStatusBar.Labels.ZoomInfo,
            this.previewStatusBar.Labels.PageInfo} );
			this.previewStatusBar.Location = new System.Drawing.Point( 3, 387 );
			this.previewStatusBar.Name = "previewStatusBar";
			this.previewStatusBar.Size = new System.Drawing.Size( 599, 22 );
			this.previewStatusBar.TabIndex = 1;
			this.previewStatusBar.Text = "previewStatusBar";
			this.previewStatusBar.Toolbar = this.previewToolbar;
			// 
			// tabPageAbout
			// 
			this.tabPageAbout.Controls.Add( this.linkLabel );
			this.tabPageAbout.Controls.Add( this.labelDescription );
			this.tabPageAbout.Controls.Add( this.labelLogo );
			this.tabPageAbout.Controls.Add( this.pictureBoxLogo );
			this.tabPageAbout.Location = new System.Drawing.Point( 4, 22 );
			this.tabPageAbout.Name = "tabPageAbout";
			this.tabPageAbout.Size = new System.Drawing.Size( 605, 412 );
			this.tabPageAbout.TabIndex = 2;
			this.tabPageAbout.Text = "About";
			this.tabPageAbout.UseVisualStyleBackColor = true;
			// 
			// linkLabel
			// 
			this.linkLabel.AutoSize = true;
			this.linkLabel.Location = new System.Drawing.Point( 87, 116 );
			this.linkLabel.Name = "linkLabel";
			this.linkLabel.Size = new System.Drawing.Size( 206, 13 );
			this.linkLabel.TabIndex = 7;
			this.linkLabel.TabStop = true;
			this.linkLabel.Text = "http://www.vendor.example/dotnet/printsuite/";
			this.linkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler( this.linkLabel_LinkClicked );
			// 
			// labelDescription
			// 
			this.labelDescription.AutoSize = true;
			this.labelDescription.Location = new System.Drawing.Point( 87, 76 );
			this.labelDescription.Name = "labelDescription";
			this.labelDescription.Size = new System.Drawing.Size( 209, 26 );
			this.labelDescription.TabIndex = 6;
			this.labelDescription.Text = "Advanced Print Controls for .Net WinForms\r\nCopyright (C) 2010-2014 Northwind Labs" +
				"";
			// 
			// labelLogo
			// 
			this.labelLogo.AutoSize = true;
			this.labelLogo.Font = new System.Drawing.Font( "Trebuchet MS", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( (byte)( 204 ) ) );
			this.labelLogo.ForeColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 128 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ) );
			this.labelLogo.Location = new System.Drawing.Point( 83, 38 );
			this.labelLogo.Name = "labelLogo";
			this.labelLogo.Size = new System.Drawing.Size( 188, 29 );
			this.labelLogo.TabIndex = 5;
			this.labelLogo.Text = "Print Suite .Net";
			// 
			// pictureBoxLogo
			// 
			this.pictureBoxLogo.Image = ( (System.Drawing.Image)( resources.GetObject( "pictureBoxLogo.Image" ) ) );
			this.pictureBoxLogo.Location = new System.Drawing.Point( 33, 31 );
			this.pictureBoxLogo.Name = "pictureBoxLogo";
			this.pictureBoxLogo.Size = new System.Drawing.Size( 32, 32 );
			this.pictureBoxLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBoxLogo.TabIndex = 4;
			this.pictureBoxLogo.TabStop = false;
			// 
			// MainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size( 613, 438 );
			this.Controls.Add( this.tabControl );
			this.Icon = ( (System.Drawing.Icon)( resources.GetObject( "$this.Icon" ) ) );
			this.Name = "MainForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "ContinuePrint Example - Greatis Print Suite .Net";
			this.Load += new System.EventHandler( this.MainForm_Load );
			this.tabControl.ResumeLayout( false );
			this.tabPageSource.ResumeLayout( false );
			this.tabPageSource.PerformLayout();
			this.tabPagePrint.ResumeLayout( false );
			this.tabPagePrint.PerformLayout();
			( (System.ComponentModel.ISupportInitialize)( this.previewToolbar ) ).EndInit();
			this.previewToolbar.ResumeLayout( false );
			this.previewToolbar.PerformLayout();
			( (System.ComponentModel.ISupportInitialize)( this.previewStatusBar ) ).EndInit();
			this.tabPageAbout.ResumeLayout( false );
			this.tabPageAbout.PerformLayout();
			( (System.ComponentModel.ISupportInitialize)( this.pictureBoxLogo ) ).EndInit();
			this.ResumeLayout( false );

		}

		#endregion

		private System.Windows.Forms.TabControl tabControl;
		private System.Windows.Forms.TabPage tabPageSource;
		private System.Windows.Forms.TabPage tabPagePrint;
		private Greatis.PrintSuite.Designer.PreviewStatusBar previewStatusBar;
		private Greatis.PrintSuite.Designer.PreviewToolbar previewToolbar;
		private Greatis.PrintSuite.Designer.DocumentDesigner documentDesigner;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		private System.Windows.Forms.PrintPreviewControl printPreviewControl;
		private System.Windows.Forms.TabPage tabPageAbout;
		private System.Windows.Forms.LinkLabel linkLabel;
		private System.Windows.Forms.Label labelDescription;
		private System.Windows.Forms.Label labelLogo;
		private System.Windows.Forms.PictureBox pictureBoxLogo;
		private Greatis.PrintSuite.Providers.ContentProvider contentProvider100;
		private Greatis.PrintSuite.Providers.ContentProvider contentProvider200;
		private Greatis.PrintSuite.Providers.ContentProvider contentProvider300;
		private System.Windows.Forms.TextBox textBox1;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
		private Greatis.PrintSuite.Designer.DocumentSection documentSection1;
	}
}
