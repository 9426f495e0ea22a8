// Stand-in for the vendor's print library, written from this program's calls: the toolbar and
// the status bar that work a DocumentDesigner's document and its preview.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Greatis.PrintSuite.Designer
{
	public class PreviewButtons
	{
		public ToolStripButton Print { get; } = new ToolStripButton();
		public ToolStripButton PrintDialog { get; } = new ToolStripButton();
		public ToolStripButton PreviewDialog { get; } = new ToolStripButton();
		public ToolStripButton PageSetupDialog { get; } = new ToolStripButton();
		public ToolStripButton ZoomOut { get; } = new ToolStripButton();
		public ToolStripButton Zoom { get; } = new ToolStripButton();
		public ToolStripButton ZoomIn { get; } = new ToolStripButton();
		public ToolStripButton Mode { get; } = new ToolStripButton();
		public ToolStripButton Draft { get; } = new ToolStripButton();
		public ToolStripButton First { get; } = new ToolStripButton();
		public ToolStripButton Prev { get; } = new ToolStripButton();
		public ToolStripButton Next { get; } = new ToolStripButton();
		public ToolStripButton Last { get; } = new ToolStripButton();
	}

	public class PreviewToolbar : ToolStrip, ISupportInitialize
	{
		private const double ZoomStep = 1.25;

		public PreviewToolbar()
		{
			OnClick( Buttons.Print, () => DocumentDesigner.Print() );
			OnClick( Buttons.PrintDialog, () =>
			{
				using( PrintDialog dialog = new PrintDialog() )
				{
					dialog.Document = DocumentDesigner.PrintDocument;
					if( dialog.ShowDialog() == DialogResult.OK ) DocumentDesigner.Print();
				}
			} );
			OnClick( Buttons.PreviewDialog, () =>
			{
				using( PrintPreviewDialog dialog = new PrintPreviewDialog() )
				{
					DocumentDesigner.ResetPrintController();
					dialog.Document = DocumentDesigner.PrintDocument;
					dialog.ShowDialog();
				}
				DocumentDesigner.ResetPrintController();
			} );
			OnClick( Buttons.PageSetupDialog, () =>
			{
				using( PageSetupDialog dialog = new PageSetupDialog() )
				{
					dialog.Document = DocumentDesigner.PrintDocument;
					if( dialog.ShowDialog() == DialogResult.OK ) DocumentDesigner.Preview.InvalidatePreview();
				}
			} );
			OnClick( Buttons.ZoomOut, () => DocumentDesigner.Preview.Zoom /= ZoomStep );
			OnClick( Buttons.Zoom, () => DocumentDesigner.Preview.AutoZoom = true );
			OnClick( Buttons.ZoomIn, () => DocumentDesigner.Preview.Zoom *= ZoomStep );
			OnClick( Buttons.Mode, () => DocumentDesigner.Preview.Columns = 3 - DocumentDesigner.Preview.Columns );
			Buttons.Draft.CheckOnClick = true;
			OnClick( Buttons.Draft, () => DocumentDesigner.Preview.UseAntiAlias = !Buttons.Draft.Checked );
			OnClick( Buttons.First, () => DocumentDesigner.Preview.StartPage = 0 );
			OnClick( Buttons.Prev, () => DocumentDesigner.Preview.StartPage-- );
			OnClick( Buttons.Next, () => DocumentDesigner.Preview.StartPage++ );
			OnClick( Buttons.Last, () => DocumentDesigner.Preview.StartPage = DocumentDesigner.PageCount - 1 );
		}

		public PreviewButtons Buttons { get; } = new PreviewButtons();
		public DocumentDesigner DocumentDesigner { get; set; }
		public PreviewStatusBar StatusBar { get; set; }

		public void BeginInit()
		{
		}

		// Once the designer has its preview, keeps the buttons and the status bar current with each
		// run of the document, such as the preview's.
		public void EndInit()
		{
			DocumentDesigner.Preview.UseAntiAlias = !Buttons.Draft.Checked;
			DocumentDesigner.PrintDocument.EndPrint += ( sender, e ) => UpdateState();
		}

		private void OnClick( ToolStripButton button, Action action )
		{
			button.Click += ( sender, e ) =>
			{
				action();
				UpdateState();
			};
		}

		// Enables the page buttons that can move and brings the status bar up to date.
		private void UpdateState()
		{
			PrintPreviewControl preview = DocumentDesigner.Preview;
			Buttons.First.Enabled = Buttons.Prev.Enabled = preview.StartPage > 0;
			Buttons.Next.Enabled = Buttons.Last.Enabled = preview.StartPage < DocumentDesigner.PageCount - preview.Rows * preview.Columns;
			if( StatusBar != null ) StatusBar.UpdateInfo();
		}
	}

	public class PreviewLabels
	{
		public ToolStripStatusLabel ZoomInfo { get; } = new ToolStripStatusLabel();
		public ToolStripStatusLabel PageInfo { get; } = new ToolStripStatusLabel();
	}

	public class PreviewStatusBar : StatusStrip, ISupportInitialize
	{
		public PreviewLabels Labels { get; } = new PreviewLabels();
		public DocumentDesigner DocumentDesigner { get; set; }
		public PreviewToolbar Toolbar { get; set; }

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}

		// Shows the preview's zoom, the page it starts at and the document's page count.
		internal void UpdateInfo()
		{
			Labels.ZoomInfo.Text = string.Format( "Zoom: {0:0}%", DocumentDesigner.Preview.Zoom * 100 );
			Labels.PageInfo.Text = string.Format( "Page {0} of {1}", DocumentDesigner.Preview.StartPage + 1, DocumentDesigner.PageCount );
		}
	}
}
