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
		form.Show();
		Pump();
	}

	public void Dispose()
	{
		form.Dispose();
	}

	static void Pump()
	{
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
			g.CopyFromScreen(form.pictureBox1.PointToScreen(new Point(x, y)), Point.Empty, new Size(1, 1));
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
	public void LineWithEmptyBoxesWritesDefaultsAndDrawsBlack()
	{
		form.line.PerformClick();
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
		Assert.Equal(Color.FromArgb(255, 0, 0), Pixel(110, 60));
		Assert.Equal(Color.FromArgb(0, 0, 255), Pixel(60, 60));
	}

	[Fact]
	public void ArgbEllipseFillsEmptyAlphaBoxesAsOpaque()
	{
		form.ARGB.PerformClick();
		form.checkBox1.Checked = true;
		Box(10, 10, 110, 110);
		form.mtbBColG.Text = "255";
		form.ellipse.PerformClick();
		Assert.Equal("255", form.mtbColA.Text);
		Assert.Equal("255", form.mtbBColA.Text);
		Assert.Equal(Color.FromArgb(0, 255, 0), Pixel(60, 60));
	}

	[Fact]
	public void DcDrawsBlackBeforeAColourIsPickedThenThePickedColours()
	{
		form.CD.PerformClick();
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
}
}
