// Stand-in for the vendor's print library, written from this program's calls: the document
// that content providers fill page after page, and what it prints on.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;

using Greatis.PrintSuite.Providers;

namespace Greatis.PrintSuite
{
	// What a provider asks for after a call: call it again on this page, go on with it on a new
	// page, or hand over to the next provider.
	public enum ContinuePrint
	{
		Same,
		NewPage,
		NextContent
	}

	public delegate void PrintProviderEventHandler( object sender, PrintContentEventArgs e );

	public class PrintContentEventArgs : EventArgs
	{
		public Graphics Graphics { get; internal set; }
		// The part of the page still free.
		public Rectangle ContentBounds { get; set; }
		public ContinuePrint ContinuePrint { get; set; }
		public bool Skipped { get; set; }
		// The round of this provider's call: 1 for its first block, skipped calls not counted.
		public int ProviderContent { get; internal set; }
	}

	public static class Service
	{
		// A closed path of the rectangle whose corners are arcs of the given size.
		public static GraphicsPath CreateRoundRectPath( Rectangle r, int size )
		{
			GraphicsPath path = new GraphicsPath();
			path.AddArc( r.Left, r.Top, size, size, 180, 90 );
			path.AddArc( r.Right - size, r.Top, size, size, 270, 90 );
			path.AddArc( r.Right - size, r.Bottom - size, size, size, 0, 90 );
			path.AddArc( r.Left, r.Bottom - size, size, size, 90, 90 );
			path.CloseFigure();
			return path;
		}
	}
}

namespace Greatis.PrintSuite.Providers
{
	public class ContentProvider : Component
	{
		public bool BeginFromNewPage { get; set; }

		public event PrintProviderEventHandler PrintContent;

		internal void OnPrintContent( PrintContentEventArgs e )
		{
			if( PrintContent != null ) PrintContent( this, e );
		}
	}
}

namespace Greatis.PrintSuite.Designer
{
	public class DocumentSection : Component
	{
		public List<ContentProvider> Content { get; } = new List<ContentProvider>();
		public string Name { get; set; }
	}

	public class Document
	{
		public List<DocumentSection> Sections { get; } = new List<DocumentSection>();
	}

	public class DocumentDesigner : Component
	{
		internal readonly PrintDocument PrintDocument = new PrintDocument();
		private PrintPreviewControl preview;
		private List<ContentProvider> providers;
		private int[] rounds;
		private int current;

		public DocumentDesigner()
		{
			PrintDocument.BeginPrint += PrintDocument_BeginPrint;
			PrintDocument.PrintPage += PrintDocument_PrintPage;
		}

		public Document Document { get; } = new Document();

		// The pages of the document's last run.
		internal int PageCount { get; private set; }

		public string DocumentName
		{
			get { return PrintDocument.DocumentName; }
			set { PrintDocument.DocumentName = value; }
		}

		// A null value leaves the document's own settings.
		public PageSettings DefaultPageSettings
		{
			get { return PrintDocument.DefaultPageSettings; }
			set { if( value != null ) PrintDocument.DefaultPageSettings = value; }
		}

		public PrinterSettings PrinterSettings
		{
			get { return PrintDocument.PrinterSettings; }
			set { if( value != null ) PrintDocument.PrinterSettings = value; }
		}

		// The control that shows the document.
		public PrintPreviewControl Preview
		{
			get { return preview; }
			set
			{
				preview = value;
				if( preview != null ) preview.Document = PrintDocument;
			}
		}

		// The runtime's preview controls leave their own controller on the document, where the
		// printer or another preview would run it: each of those starts from the standard one.
		internal void ResetPrintController()
		{
			PrintDocument.PrintController = new StandardPrintController();
		}

		internal void Print()
		{
			ResetPrintController();
			PrintDocument.Print();
		}

		private void PrintDocument_BeginPrint( object sender, PrintEventArgs e )
		{
			providers = new List<ContentProvider>();
			foreach( DocumentSection section in Document.Sections ) providers.AddRange( section.Content );
			rounds = new int[ providers.Count ];
			current = 0;
			PageCount = 0;
		}

		// Calls the providers in order on the page's free area until one asks for a new page.
		private void PrintDocument_PrintPage( object sender, PrintPageEventArgs e )
		{
			PageCount++;
			PrintContentEventArgs args = new PrintContentEventArgs();
			args.Graphics = e.Graphics;
			args.ContentBounds = e.MarginBounds;
			while( current < providers.Count )
			{
				args.ProviderContent = rounds[ current ] + 1;
				args.Skipped = false;
				providers[ current ].OnPrintContent( args );
				if( !args.Skipped ) rounds[ current ]++;
				if( args.ContinuePrint == ContinuePrint.NewPage ) break;
				if( args.ContinuePrint == ContinuePrint.NextContent && ++current < providers.Count && providers[ current ].BeginFromNewPage ) break;
			}
			e.HasMorePages = current < providers.Count;
		}
	}
}
