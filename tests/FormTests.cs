using System.Drawing;
using Xunit;

// The unit's state is static: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Unit1
{
/// <summary>
/// Each test shows the form as Program.Main builds it, uses its controls and reads the drawn
/// pixels back from the screen.
/// </summary>
public class FormTests : System.IDisposable
{
	readonly Form1 form = new Form1();

	public FormTests()
	{
		// Unit1's fields are static and outlive each form, so every test starts from a white
		// background and c at zero.
		Unit1.BgColR = Unit1.BgColG = Unit1.BgColB = 255;
		Unit1.c = 0;
		form.Show();
		// The form must be painted before Pixel reads the screen.
		Pump();
	}

	public void Dispose()
	{
		form.Dispose();
	}

	static void Pump()
	{
		// Ten rounds of about 10 ms let pending paint messages run.
		for (int i = 0; i < 10; i++)
		{
			System.Windows.Forms.Application.DoEvents();
			System.Threading.Thread.Sleep(10);
		}
	}

	Color Pixel(int x, int y)
	{
		Pump();
		using (Bitmap bmp = new Bitmap(1, 1))
		using (Graphics g = Graphics.FromImage(bmp))
		{
			// This reads the screen, not the control, so the form must be shown and uncovered at
			// this point.
			g.CopyFromScreen(form.pictureBox1.PointToScreen(new Point(x, y)), Point.Empty, new Size(1, 1));
			// The colour is rebuilt from its ARGB value so that it compares equal to a
			// Color.FromArgb value.
			return Color.FromArgb(bmp.GetPixel(0, 0).ToArgb());
		}
	}

	void Box(int x, int y, int x1, int y1)
	{
		form.mtbPosX.Text = x.ToString();
		form.mtbPosY.Text = y.ToString();
		form.mtbPosX1.Text = x1.ToString();
		form.mtbPosY1.Text = y1.ToString();
	}

	[Fact]
	public void StartShowsMenuButtonsAndAWhiteCanvasWithFillBoxesHidden()
	{
		Assert.Equal(new[] { "Файл", "О программе", "Настройки" }, new[] { form.Menu.Items[0].Text, form.Menu.Items[1].Text, form.Menu.Items[2].Text });
		Assert.True(form.line.Visible && form.rect.Visible && form.ellipse.Visible && form.mtbColR.Visible);
		Assert.False(form.mtbBColA.Visible || form.mtbBColR.Visible || form.mtbBColG.Visible || form.mtbBColB.Visible);
		Assert.Equal(Color.FromArgb(255, 255, 255), Pixel(500, 300));
	}

	[Fact]
	public void LineWithEmptyBoxesWritesDefaultsAndDrawsBlack()
	{
		form.line.PerformClick();
		// Empty boxes are given these values before drawing.
		Assert.Equal(new[] { "0", "0", "500", "500", "1", "0", "0", "0" }, new[] { form.mtbPosX.Text, form.mtbPosY.Text, form.mtbPosX1.Text, form.mtbPosY1.Text, form.mtbPenW.Text, form.mtbColR.Text, form.mtbColG.Text, form.mtbColB.Text });
		Assert.Equal(Color.FromArgb(0, 0, 0), Pixel(100, 100));
	}

	[Fact]
	public void FilledRectangleHasPenEdgeAndFillInside()
	{
		form.RGB.PerformClick();
		form.checkBox1.Checked = true;
		Box(10, 10, 110, 110);
		form.mtbColR.Text = "255";
		form.mtbBColB.Text = "255";
		form.rect.PerformClick();
		// A point on the right edge shows the pen colour, and a point in the middle shows the
		// fill.
		Assert.Equal(Color.FromArgb(255, 0, 0), Pixel(110, 60));
		Assert.Equal(Color.FromArgb(0, 0, 255), Pixel(60, 60));
		// The second corner left of and above the first draws the same box.
		Box(310, 110, 210, 10);
		form.rect.PerformClick();
		Assert.Equal(Color.FromArgb(255, 0, 0), Pixel(310, 60));
		Assert.Equal(Color.FromArgb(0, 0, 255), Pixel(260, 60));
	}

	[Fact]
	public void ArgbEllipseFillsEmptyAlphaBoxesAsOpaque()
	{
		form.ARGB.PerformClick();
		form.checkBox1.Checked = true;
		Box(10, 10, 110, 110);
		form.mtbBColG.Text = "255";
		form.ellipse.PerformClick();
		// Empty alpha boxes are read as 255, which is opaque.
		Assert.Equal("255", form.mtbColA.Text);
		Assert.Equal("255", form.mtbBColA.Text);
		Assert.Equal(Color.FromArgb(0, 255, 0), Pixel(60, 60));
	}

	[Fact]
	public void DcDrawsBlackBeforeAColourIsPickedThenThePickedColours()
	{
		form.CD.PerformClick();
		// Color.Empty stands for a colour that has not been picked yet.
		Unit1.col = Color.Empty;
		Unit1.col2 = Color.Empty;
		form.line.PerformClick();
		Assert.Equal(Color.FromArgb(0, 0, 0), Pixel(100, 100));

		Unit1.col = Color.FromArgb(0, 0, 255);
		Unit1.col2 = Color.FromArgb(0, 255, 0);
		form.checkBox1.Checked = true;
		Box(600, 10, 700, 110);
		form.rect.PerformClick();
		Assert.Equal(Color.FromArgb(0, 0, 255), Pixel(700, 60));
		Assert.Equal(Color.FromArgb(0, 255, 0), Pixel(650, 60));
	}

	[Fact]
	public void SaveWritesTheDrawingsAsABmp()
	{
		string file = System.IO.Path.GetFullPath("saved.bmp");
		System.IO.File.Delete(file);
		form.line.PerformClick();
		// Answers the save dialog, the newest open form, once it is up: the file name, then Save.
		System.Windows.Forms.Timer answer = new System.Windows.Forms.Timer { Interval = 500 };
		answer.Tick += (s, e) =>
		{
			// While the dialog is up, PerformClick below is blocked, and this timer ticks inside
			// the dialog's message loop.
			System.Windows.Forms.Form dialog = System.Windows.Forms.Application.OpenForms[System.Windows.Forms.Application.OpenForms.Count - 1];
			// Returning keeps the timer running until a dialog other than the form has focus.
			if (dialog == form || dialog.ActiveControl == null) return;
			answer.Stop();
			dialog.ActiveControl.Text = file;
			dialog.AcceptButton.PerformClick();
		};
		answer.Start();
		form.toolStripMenuItem7.PerformClick();
		using (Bitmap saved = new Bitmap(file))
		{
			// The bitmap covers the whole canvas, so x = 700 is a pixel no line was drawn on.
			Assert.Equal(form.pictureBox1.Size, saved.Size);
			Assert.Equal(Color.Black.ToArgb(), saved.GetPixel(100, 100).ToArgb());
			Assert.Equal(Color.White.ToArgb(), saved.GetPixel(700, 100).ToArgb());
		}
	}

	// Raises a control's event as a user's click does, through the handler the form registered.
	static void Raise(System.Windows.Forms.Control control, string method, System.EventArgs e)
	{
		// The protected On methods raise the event, which runs the form's handlers.
		typeof(System.Windows.Forms.Control).GetMethod(method, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(control, new object[] { e });
	}

	void Resize(string width, string height)
	{
		form.toolStripMenuItem12.PerformClick();
		Unit1.mtbFW.Text = width;
		Unit1.mtbFH.Text = height;
		Unit1.start.PerformClick();
		// F is disposed so it does not stay open into later steps.
		Unit1.F.Dispose();
	}

	[Fact]
	public void RecordingWritesTheLessonProgram()
	{
		System.IO.File.Delete("zadanie.pas");
		form.CD.PerformClick();
		form.lessonHackerToolStripMenuItem.PerformClick();
		// Recording forces RGB mode and hides the modes that are not recorded.
		Assert.True(form.RGB.Checked);
		Assert.False(form.CD.Visible || form.ARGB.Visible);
		Assert.True(form.pascal_end.Visible);

		Box(10, 20, 30, 40);
		// A width of 1.5 is written as setPenWidth(2).
		form.mtbPenW.Text = "1.5";
		form.mtbColR.Text = "255";
		form.line.PerformClick();
		form.checkBox1.Checked = true;
		form.mtbBColG.Text = "128";
		form.rect.PerformClick();
		// Without fill, the ellipse block has no setBrushColor line.
		form.checkBox1.Checked = false;
		form.ellipse.PerformClick();
		Resize("600", "400");
		form.mtbColR.Text = "10";
		form.mtbColG.Text = "20";
		form.mtbColB.Text = "30";
		// ClearWindow takes the colour boxes, and later blocks reset the brush to this new
		// background.
		form.ClrWin.PerformClick();
		form.ellipse.PerformClick();
		form.pascal_end.PerformClick();

		Assert.True(form.CD.Visible && form.ARGB.Visible);
		Assert.False(form.pascal_end.Visible);
		// The header uses the starting canvas size, and each block ends by resetting the brush to
		// the background, followed by a " " line.
		Assert.Equal(new[] {
			"uses GraphABC;", "//Code by ObraTra; lessonHacker v1.0", "begin",
			"setWindowHeight(566);", "setWindowWidth(1030);",
			"ClearWindow(RGB(255,255,255));", "SetBrushColor(RGB(255,255,255));", " ",
			"//Line", "setPenWidth(2);", "setPenColor(RGB(255,0,0));", "Line(10,20,30,40);", "SetBrushColor(RGB(255,255,255));", " ",
			"//Rect", "setPenWidth(2);", "setPenColor(RGB(255,0,0));", "setBrushColor(RGB(0,128,0));", "Rectangle(10,20,30,40);", "SetBrushColor(RGB(255,255,255));", " ",
			"//Ellipse", "setPenWidth(2);", "setPenColor(RGB(255,0,0));", "Ellipse(10,20,30,40);", "SetBrushColor(RGB(255,255,255));", " ",
			"setWindowHeight(400);", "setWindowWidth(600);",
			"ClearWindow(RGB(10,20,30));", "SetBrushColor(RGB(10,20,30));", " ",
			"//Ellipse", "setPenWidth(2);", "setPenColor(RGB(10,20,30));", "Ellipse(10,20,30,40);", "SetBrushColor(RGB(10,20,30));", " ",
			"end." }, System.IO.File.ReadAllLines("zadanie.pas"));
	}

	[Fact]
	public void ClearWindowPaintsAndRecordsTheBackground()
	{
		// Empty boxes clear to black, as they draw.
		form.ClrWin.PerformClick();
		Assert.Equal(Color.FromArgb(0, 0, 0), Pixel(500, 300));
		form.mtbColR.Text = "10";
		form.mtbColG.Text = "200";
		form.mtbColB.Text = "30";
		form.ClrWin.PerformClick();
		Assert.Equal(Color.FromArgb(10, 200, 30), Pixel(500, 300));
		Assert.Equal(new[] { 10, 200, 30 }, new[] { Unit1.BgColR, Unit1.BgColG, Unit1.BgColB });
	}

	[Fact]
	public void ResizeSetsCanvasAndKeepsTheToolbarWidth()
	{
		Resize("600", "400");
		Assert.Equal(new Size(600, 400), form.pictureBox1.Size);
		// A 600-wide canvas leaves the client width at 871, while a 900-wide one gives 940, which
		// is 40 wider.
		Assert.Equal(new Size(871, 550), form.ClientSize);
		Resize("900", "400");
		Assert.Equal(940, form.ClientSize.Width);
	}

	[Fact]
	public void CanvasClicksFillStartThenEndThenStartAgain()
	{
		foreach (Point p in new[] { new Point(5, 6), new Point(70, 80), new Point(9, 10) })
			Raise(form.pictureBox1, "OnMouseClick", new System.Windows.Forms.MouseEventArgs(System.Windows.Forms.MouseButtons.Left, 1, p.X, p.Y, 0));
		// The third click starts a new pair, and the end point from the second click stays.
		Assert.Equal(new[] { "9", "10", "70", "80" }, new[] { form.mtbPosX.Text, form.mtbPosY.Text, form.mtbPosX1.Text, form.mtbPosY1.Text });
	}

	[Fact]
	public void ChannelLabelsSetPresets()
	{
		System.Windows.Forms.Label[] labels = { form.label5, form.label6, form.label7 };
		// Each label sets alpha to 255, its own channel to 255 and the others to 0.
		string[][] expected = { new[] { "255", "255", "0", "0" }, new[] { "255", "0", "255", "0" }, new[] { "255", "0", "0", "255" } };
		for (int i = 0; i < 3; i++)
		{
			Raise(labels[i], "OnClick", System.EventArgs.Empty);
			Assert.Equal(expected[i], new[] { form.mtbColA.Text, form.mtbColR.Text, form.mtbColG.Text, form.mtbColB.Text });
		}
	}

	[Fact]
	public void ModesLayOutTheBoxesAndFillTogglesTheFillBoxes()
	{
		form.RGB.PerformClick();
		Assert.Equal(new[] { 419, 662 }, new[] { form.mtbColR.Left, form.mtbPenW.Left });
		Assert.False(form.mtbColA.Visible || form.mtbBColR.Visible);
		form.ARGB.PerformClick();
		// The alpha box takes the slot at 419, which moves the pen width box 81 to the right.
		Assert.Equal(new[] { 419, 743 }, new[] { form.mtbColA.Left, form.mtbPenW.Left });
		Assert.True(form.mtbColA.Visible);
		Assert.False(form.mtbBColR.Visible);
		form.CD.PerformClick();
		Assert.False(form.mtbColA.Visible || form.mtbColR.Visible || form.mtbColG.Visible || form.mtbColB.Visible || form.mtbBColR.Visible);
		Assert.True(form.colorDC.Visible && form.colorDC2.Visible);
		form.RGB.PerformClick();
		Assert.False(form.mtbBColR.Visible || form.mtbBColG.Visible || form.mtbBColB.Visible || form.colorDC.Visible);

		form.checkBox1.Checked = true;
		// Fill applies only to closed shapes, so the line button is hidden.
		Assert.False(form.line.Visible);
		Assert.True(form.mtbBColR.Visible && form.mtbBColG.Visible && form.mtbBColB.Visible);
		Assert.False(form.mtbColA.Visible || form.mtbBColA.Visible);
		form.checkBox1.Checked = false;
		Assert.True(form.line.Visible);
		Assert.False(form.mtbBColR.Visible || form.mtbBColG.Visible || form.mtbBColB.Visible || form.mtbColA.Visible);
		form.CD.PerformClick();
		// In CD mode, toggling fill must not bring back the channel boxes.
		form.checkBox1.Checked = true;
		form.checkBox1.Checked = false;
		Assert.False(form.mtbColA.Visible || form.mtbColR.Visible || form.mtbBColR.Visible);
	}

	[Fact]
	public void AboutOpensItsWindowAndExitClosesTheForm()
	{
		form.toolStripMenuItem3.PerformClick();
		Assert.True(Unit1.F.Visible);
		Assert.Equal(2, Unit1.F.Controls.Count);
		Assert.Equal("v 1.4", Unit1.labelH.Text);
		Unit1.F.Dispose();
		form.toolStripMenuItem8.PerformClick();
		Assert.True(form.IsDisposed);
	}
}
}
