/*
 * Draws three stacked kinds of rounded bands, 100, 200 and 300 units high, each filled and labeled
 * by its own PrintContent handler. Each handler claims its band from the top of e.ContentBounds,
 * shrinks the bounds to the space left below it, and then picks how printing continues through
 * e.ContinuePrint. The handlers share no state, only the event arguments they are given.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;

using Greatis.PrintSuite;
using Greatis.PrintSuite.Designer;
using Greatis.PrintSuite.Providers;

namespace ContinuePrintExample
{
	public partial class MainForm : Form
	{
		public MainForm()
		{
			InitializeComponent();
			// Set after InitializeComponent so that it replaces the font the designer code
			// applied.
			Font = SystemFonts.MessageBoxFont;
		}

		private void linkLabel_LinkClicked( object sender, LinkLabelLinkClickedEventArgs e )
		{
			// The label's own text is handed to Process.Start, so the target is whatever the label
			// shows.
			System.Diagnostics.Process.Start( ( sender as LinkLabel ).Text );
		}

		private void contentProvider100_PrintContent( object sender, PrintContentEventArgs e )  
		{
			// If the band does not fit in the space left, nothing is drawn, the call is marked
			// skipped and a new page is requested.
			if( e.ContentBounds.Height<100 )
			{
				e.ContinuePrint = ContinuePrint.NewPage;
				e.Skipped = true;
				return;
			}

			Rectangle r = new Rectangle( e.ContentBounds.Left,e.ContentBounds.Top, e.ContentBounds.Width, 100 );
			// The band is cut from the top, and the bounds left for later output start below it.
			// Example: bounds at top 50 with height 250 give a band from 50 to 150 and new bounds
			// at top 150 with height 150.
			e.ContentBounds = new Rectangle(	r.Left, 
												r.Top+r.Height, 
												r.Width, 
												e.ContentBounds.Height-r.Height
											);
			// This leaves a 10-unit margin above and below the shape, so the example band is drawn
			// at top 60 with height 80.
			r.Inflate( 0, -10 );

			GraphicsPath gp = Service.CreateRoundRectPath( r, 40 );  
			try
			{
				e.Graphics.FillPath( Brushes.Yellow, gp );
			}
			finally
			{
				if( gp!=null ) gp.Dispose(); 
			}

			StringFormat sf = new StringFormat();
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;

			Font font = new Font( "Trebuchet MS", 24.0f );
			try
			{
				// The text is the band size followed by ProviderContent, for example "100.3".
				e.Graphics.DrawString( "100."+e.ProviderContent, font, Brushes.Black, r, sf );
			}
			finally
			{
				if( font!=null ) font.Dispose(); 
				sf.Dispose();
			}

			// After more than 8 bands this provider moves on to the next one. Otherwise, with 150
			// units left it chooses Same; with 50 left it chooses NewPage.
			if( e.ProviderContent>8 ) e.ContinuePrint = ContinuePrint.NextContent; 
			else if( e.ContentBounds.Height>=100 ) e.ContinuePrint = ContinuePrint.Same;
			else e.ContinuePrint = ContinuePrint.NewPage;
		}

		private void contentProvider200_PrintContent( object sender, PrintContentEventArgs e )  
		{
			// Uses the same steps as the 100 handler with a 200-unit band, a light green fill and
			// 48-point text.
			if( e.ContentBounds.Height<200 )
			{
				e.ContinuePrint = ContinuePrint.NewPage;
				e.Skipped = true;
				return;
			}

			Rectangle r = new Rectangle( e.ContentBounds.Left,e.ContentBounds.Top, e.ContentBounds.Width, 200 );
			e.ContentBounds = new Rectangle(	r.Left, 
												r.Top+r.Height, 
												r.Width, 
												e.ContentBounds.Height-r.Height
											);
			r.Inflate( 0, -10 );

			GraphicsPath gp = Service.CreateRoundRectPath( r, 40 ); 
			try
			{
				e.Graphics.FillPath( Brushes.LightGreen, gp );
			}
			finally
			{
				if( gp!=null ) gp.Dispose(); 
			}

			StringFormat sf = new StringFormat();
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;

			Font font = new Font( "Trebuchet MS", 48.0f );
			try
			{
				e.Graphics.DrawString( "200."+e.ProviderContent, font, Brushes.Black, r, sf );
			}
			finally
			{
				if( font!=null ) font.Dispose(); 
				sf.Dispose();
			}

			if( e.ProviderContent>8 ) e.ContinuePrint = ContinuePrint.NextContent; 
			else if( e.ContentBounds.Height>=200 ) e.ContinuePrint = ContinuePrint.Same;
			else e.ContinuePrint = ContinuePrint.NewPage;
		}

		private void contentProvider300_PrintContent( object sender, PrintContentEventArgs e )  
		{
			// Uses the same steps with a 300-unit band, a light blue fill and 72-point text.
			if( e.ContentBounds.Height<300 )
			{
				e.ContinuePrint = ContinuePrint.NewPage;
				e.Skipped = true;
				return;
			}

			Rectangle r = new Rectangle( e.ContentBounds.Left,e.ContentBounds.Top, e.ContentBounds.Width, 300 );
			e.ContentBounds = new Rectangle(	r.Left, 
												r.Top+r.Height, 
												r.Width, 
												e.ContentBounds.Height-r.Height
											);
			r.Inflate( 0, -10 );

			GraphicsPath gp = Service.CreateRoundRectPath( r, 40 ); 
			try
			{
				e.Graphics.FillPath( Brushes.LightBlue, gp );
			}
			finally
			{
				if( gp!=null ) gp.Dispose(); 
			}

			StringFormat sf = new StringFormat();
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;

			Font font = new Font( "Trebuchet MS", 72.0f );
			try
			{
				e.Graphics.DrawString( "300."+e.ProviderContent, font, Brushes.Black, r, sf );
			}
			finally
			{
				if( font!=null ) font.Dispose(); 
				sf.Dispose();
			}

			if( e.ProviderContent>8 ) e.ContinuePrint = ContinuePrint.NextContent; 
			else if( e.ContentBounds.Height>=300 ) e.ContinuePrint = ContinuePrint.Same;
			else e.ContinuePrint = ContinuePrint.NewPage;
		}
		private void MainForm_Load( object sender, EventArgs e )
		{
			// The designer code turns AutoZoom off and sets a fixed Zoom; auto zoom is switched on
			// only here, when the form loads.
			printPreviewControl.AutoZoom = true;
		}
	}
}
