/*
 * Drives MainForm through reflection on its private fields and checks its tabs, the pages its
 * document gives in preview and on the printer, the About link and the preview toolbar's buttons.
 * ShowPrintTab opens the Print tab and pumps messages until the status bar reads Page 1 of 7, so
 * each button test starts after a finished preview run. Blocks turns a rendered page into letters,
 * so page layout is compared as strings.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;

using Greatis.PrintSuite.Designer;
using Xunit;

[assembly: CollectionBehavior( DisableTestParallelization = true )]

namespace ContinuePrintExample.Tests
{
	public class MainFormTests
	{
		/// <summary>
		/// A wrong name makes GetField return null, so GetValue then throws NullReferenceException;
		/// a field of another type throws InvalidCastException.
		/// </summary>
		private static T Field<T>( Form form, string name )
		{
			return (T)typeof( MainForm ).GetField( name, BindingFlags.NonPublic | BindingFlags.Instance ).GetValue( form );
		}

		// Lets the window work until the condition holds, five seconds at most.
		private static void WaitFor( Func<bool> condition )
		{
			// After 100 tries of 50 ms it returns without error, leaving any failure to the
			// caller's assertion; DoEvents runs the form's queued messages, such as painting, on
			// this thread.
			for( int i = 0; i < 100 && !condition(); i++ )
			{
				Application.DoEvents();
				Thread.Sleep( 50 );
			}
		}

		// Shows the window on its Print tab until its preview has run the document.
		private static MainForm ShowPrintTab()
		{
			MainForm form = new MainForm();
			Field<TabControl>( form, "tabControl" ).SelectedIndex = 1;
			form.Show();
			WaitFor( () => PageInfo( form ) == "Page 1 of 7" );
			return form;
		}

		private static PreviewButtons Buttons( Form form )
		{
			return Field<PreviewToolbar>( form, "previewToolbar" ).Buttons;
		}

		private static string PageInfo( Form form )
		{
			return Field<PreviewStatusBar>( form, "previewStatusBar" ).Labels.PageInfo.Text;
		}

		// The blocks down a page, a letter each by its colour, read just inside the left margin.
		private static string Blocks( Bitmap page )
		{
			Color[] colours = { Color.Yellow, Color.LightGreen, Color.LightBlue };
			StringBuilder blocks = new StringBuilder();
			int last = -1;
			for( int y = 0; y < page.Height; y++ )
			{
				// The column scales with page width, so an 827-pixel page is read at x = 130 and a
				// 1654-pixel page at x = 260.
				int colour = Array.FindIndex( colours, c => c.ToArgb() == page.GetPixel( page.Width * 130 / 827, y ).ToArgb() );
				// A letter is added only when the listed colour differs from the row above, so
				// each block counts once; any other colour in between resets last, so rows Y, Y,
				// white, Y, G give YYG.
				if( colour >= 0 && colour != last ) blocks.Append( "YGB"[ colour ] );
				last = colour;
			}
			return blocks.ToString();
		}

		[Fact]
		public void StartsWithThreeTabsAndShowsItsSource()
		{
			using( MainForm form = new MainForm() )
			{
				form.Show();
				Assert.Equal( new[] { "Source", "Print", "About" }, Field<TabControl>( form, "tabControl" ).TabPages.Cast<TabPage>().Select( page => page.Text ) );
				Assert.Contains( "private void contentProvider300_PrintContent(", Field<TextBox>( form, "textBox1" ).Text );
			}
		}

		[Fact]
		public void PreviewFillsSevenPagesWithTheBlocksInTurn()
		{
			using( MainForm form = new MainForm() )
			{
				PrintDocument document = Field<PrintPreviewControl>( form, "printPreviewControl" ).Document;
				// PreviewPrintController keeps each page as an image instead of printing it, so
				// the document runs without showing the form.
				PreviewPrintController controller = new PreviewPrintController();
				document.PrintController = controller;
				document.Print();
				string[] pages = controller.GetPreviewPageInfo().Select( page => Blocks( new Bitmap( page.Image ) ) ).ToArray();
				// Each string is one page: nine yellow blocks fill page 1, green runs over pages 2
				// to 4, and blue starts after the last green block and ends alone on page 7.
				Assert.Equal( new[] { "YYYYYYYYY", "GGGG", "GGGG", "GBB", "BBB", "BBB", "B" }, pages );
			}
		}

		[Fact]
		public void AboutLinkOpensItsText()
		{
			string script = Path.Combine( Path.GetTempPath(), "about-link.sh" ), opened = script + ".opened";
			// Deleting the marker first keeps a file from an earlier run from passing; the script
			// creates it when the link's text is opened.
			File.Delete( opened );
			File.WriteAllText( script, "#!/bin/sh\ntouch " + opened + "\n" );
			Process.Start( "chmod", "+x " + script ).WaitForExit();
			using( MainForm form = new MainForm() )
			{
				LinkLabel link = Field<LinkLabel>( form, "linkLabel" );
				link.Text = script;
				// OnLinkClicked is protected, so reflection raises the click on the first link
				// without a mouse.
				typeof( LinkLabel ).GetMethod( "OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance ).Invoke( link, new object[] { new LinkLabelLinkClickedEventArgs( link.Links[ 0 ] ) } );
				WaitFor( () => File.Exists( opened ) );
			}
			Assert.True( File.Exists( opened ) );
		}

		[Fact]
		public void PrintSendsTheSevenPagesToThePrinter()
		{
			string folder = Directory.CreateDirectory( Path.Combine( Environment.GetFolderPath( Environment.SpecialFolder.UserProfile ), "PDF" ) ).FullName;
			DateTime start = DateTime.Now.AddSeconds( -1 );
			using( MainForm form = ShowPrintTab() )
			{
				Buttons( form ).Print.PerformClick();
			}
			// The stand-in printer writes the job to a PDF file a few seconds later.
			int pages = 0;
			// Polls up to 60 times every half second; the word boundary keeps /Type /Pages, the
			// page tree, out of the count.
			for( int i = 0; i < 60 && pages != 7; i++, Thread.Sleep( 500 ) )
			{
				FileInfo pdf = new DirectoryInfo( folder ).GetFiles( "*.pdf" ).FirstOrDefault( file => file.LastWriteTime > start );
				if( pdf != null ) pages = Regex.Matches( File.ReadAllText( pdf.FullName, Encoding.ASCII ), @"/Type\s*/Page\b" ).Count;
			}
			Assert.Equal( 7, pages );
		}

		[Theory]
		[InlineData( "PrintDialog", "DialogForm Print" )]
		[InlineData( "PreviewDialog", "PrintPreviewDialog" )]
		[InlineData( "PageSetupDialog", "DialogForm Page Setup" )]
		public void DialogButtonsOpenTheirDialog( string button, string dialog )
		{
			using( MainForm form = ShowPrintTab() )
			using( System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer() )
			{
				string seen = null;
				// Ticks run inside the dialog's modal loop, record each modal form's type and
				// title and close it so PerformClick returns; the ArrayList copy keeps OpenForms
				// unchanged while enumerated.
				timer.Tick += delegate
				{
					foreach( Form open in new ArrayList( Application.OpenForms ) )
					{
						if( !open.Modal ) continue;
						seen = open.GetType().FullName + " " + open.Text;
						open.Close();
					}
				};
				timer.Start();
				( (ToolStripButton)typeof( PreviewButtons ).GetProperty( button ).GetValue( Buttons( form ) ) ).PerformClick();
				Assert.Contains( dialog, seen );
			}
		}

		[Fact]
		public void ZoomButtonsStepAndFitWithZoomInfo()
		{
			using( MainForm form = ShowPrintTab() )
			{
				PrintPreviewControl preview = Field<PrintPreviewControl>( form, "printPreviewControl" );
				ToolStripStatusLabel zoomInfo = Field<PreviewStatusBar>( form, "previewStatusBar" ).Labels.ZoomInfo;
				// Auto zoom starts at 29%; ZoomOut turns auto zoom off and divides by 1.25, 0.29 /
				// 1.25 ≈ 0.23, and two ZoomIn steps multiply by 1.5625, giving about 0.36.
				Assert.Equal( "Zoom: 29%", zoomInfo.Text );
				Buttons( form ).ZoomOut.PerformClick();
				Assert.False( preview.AutoZoom );
				Assert.Equal( "Zoom: 23%", zoomInfo.Text );
				Buttons( form ).ZoomIn.PerformClick();
				Buttons( form ).ZoomIn.PerformClick();
				Assert.Equal( "Zoom: 36%", zoomInfo.Text );
				Buttons( form ).Zoom.PerformClick();
				Assert.True( preview.AutoZoom );
			}
		}

		[Fact]
		public void ModeSwitchesBetweenOneAndTwoPages()
		{
			using( MainForm form = ShowPrintTab() )
			{
				PrintPreviewControl preview = Field<PrintPreviewControl>( form, "printPreviewControl" );
				Buttons( form ).Mode.PerformClick();
				Assert.Equal( 2, preview.Columns );
				Buttons( form ).Mode.PerformClick();
				Assert.Equal( 1, preview.Columns );
			}
		}

		[Fact]
		public void DraftDrawsWithoutAntiAliasWhileChecked()
		{
			using( MainForm form = ShowPrintTab() )
			{
				PrintPreviewControl preview = Field<PrintPreviewControl>( form, "printPreviewControl" );
				Assert.True( preview.UseAntiAlias );
				Buttons( form ).Draft.PerformClick();
				Assert.True( Buttons( form ).Draft.Checked );
				Assert.False( preview.UseAntiAlias );
				Buttons( form ).Draft.PerformClick();
				Assert.True( preview.UseAntiAlias );
			}
		}

		[Fact]
		public void PageButtonsMoveAndEnableOnlyWhereTheyCan()
		{
			using( MainForm form = ShowPrintTab() )
			{
				PreviewButtons buttons = Buttons( form );
				Func<string> state = () => string.Join( " ", buttons.First.Enabled, buttons.Prev.Enabled, buttons.Next.Enabled, buttons.Last.Enabled, PageInfo( form ) );
				// With one page per view, Next and Last stay enabled while the start page is below
				// 7 − 1 = 6; Last moves to index 6, Page 7 of 7, and Prev back to 5 enables all
				// four.
				Assert.Equal( "False False True True Page 1 of 7", state() );
				buttons.Last.PerformClick();
				Assert.Equal( "True True False False Page 7 of 7", state() );
				buttons.Prev.PerformClick();
				Assert.Equal( "True True True True Page 6 of 7", state() );
				buttons.First.PerformClick();
				buttons.Next.PerformClick();
				Assert.Equal( "True True True True Page 2 of 7", state() );
			}
		}
	}
}
