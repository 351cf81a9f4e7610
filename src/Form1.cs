/*
 * A Windows Forms drawing window that draws lines, rectangles and ellipses onto the picture box's
 * image. The corners come from typed text or from canvas clicks, and the pen width and colours
 * come from the R/G/B(/A) boxes or from colour dialogs. Each shape handler follows the same steps.
 * It calls canvas() for a drawable image, writes defaults into any empty boxes, and picks the pen
 * and brush by colour mode: the RGB boxes first, then the DC colours, then the ARGB boxes.
 * Rectangles and ellipses take their box from bounds(). The RGB, ARGB, DC and fill check box
 * handlers only show, hide and move input boxes. Recording starts at the Lesson Hacker item and
 * lasts until the end button is pressed or the form closes; while Unit1.pascal is set, shapes,
 * clears and resizes are also appended as GraphABC Pascal statements to zadanie.pas through
 * Unit1.pas, with colours, background values and the runtime windows held in members of Unit1.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using PABCSystem;
namespace Unit1
{
public class Form1 : System.Windows.Forms.Form
{
	public void ad()
	{
		
	}
    /// <summary>
    /// The mtbPos boxes hold the two corners, mtbCol the pen colour, mtbBCol the fill colour and
    /// mtbPenW the pen width. The handlers read them as text and parse them with the PABCSystem
    /// conversions each time a shape is drawn.
    /// </summary>
    internal System.Windows.Forms.Button line;
    internal System.Windows.Forms.MenuStrip Menu;
    internal System.Windows.Forms.Button rect;
    internal System.Windows.Forms.MaskedTextBox mtbPosX;
    internal System.Windows.Forms.MaskedTextBox mtbPosY;
    internal System.Windows.Forms.Label label1;
    internal System.Windows.Forms.Label label2;
    internal System.Windows.Forms.Label label3;
    internal System.Windows.Forms.Label label4;
    internal System.Windows.Forms.MaskedTextBox mtbColA;
    internal System.Windows.Forms.MaskedTextBox mtbPosX1;
    internal System.Windows.Forms.Button ellipse;
    internal System.Windows.Forms.CheckBox checkBox1;
    internal System.Windows.Forms.RadioButton RGB;
    internal System.Windows.Forms.Label Y1;
    internal System.Windows.Forms.MaskedTextBox mtbPosY1;
    internal System.Windows.Forms.Label label5;
    internal System.Windows.Forms.MaskedTextBox mtbColR;
    internal System.Windows.Forms.Label label6;
    internal System.Windows.Forms.MaskedTextBox mtbColG;
    internal System.Windows.Forms.Label label7;
    internal System.Windows.Forms.MaskedTextBox mtbColB;
    internal System.Windows.Forms.MaskedTextBox mtbPenW;
    internal System.Windows.Forms.Label label8;
    internal System.Windows.Forms.PictureBox pictureBox1;
    internal System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
    internal System.Windows.Forms.ToolStripMenuItem toolStripMenuItem6;
    internal System.Windows.Forms.ToolStripMenuItem toolStripMenuItem7;
    internal System.Windows.Forms.ToolStripMenuItem toolStripMenuItem8;
    internal System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
    internal System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
    internal System.Windows.Forms.ToolStripMenuItem toolStripMenuItem12;
    internal System.Windows.Forms.OpenFileDialog openFileDialog1;
    internal System.Windows.Forms.SaveFileDialog saveFileDialog1;
    internal System.Windows.Forms.Label label9;
    internal System.Windows.Forms.MaskedTextBox mtbBColB;
    internal System.Windows.Forms.Label label10;
    internal System.Windows.Forms.MaskedTextBox mtbBColG;
    internal System.Windows.Forms.Label label11;
    internal System.Windows.Forms.Label label12;
    internal System.Windows.Forms.MaskedTextBox mtbBColA;
    internal System.Windows.Forms.RadioButton CD;
    internal System.Windows.Forms.Button colorDC;
    internal System.Windows.Forms.ColorDialog colorDialog1;
    internal System.Windows.Forms.Button colorDC2;
    internal System.Windows.Forms.ToolStripMenuItem lessonHackerToolStripMenuItem;
    internal System.Windows.Forms.Button pascal_end;
    #region Конструктор
    public Form1()
    {
        ad();
        InitializeComponent();
    }
    #endregion
    

    
    /// <summary>
    /// Lays the colour boxes out for three channels. The alpha boxes and the DC buttons are hidden,
    /// and R, G and B move to the columns at 419, 500 and 581, with the pen width at 662. That is
    /// one column to the left of the ARGB layout.
    /// </summary>
    internal void RGB_CheckedChanged(object sender, System.EventArgs e)
    {
    	
    	colorDC.Visible = false;
    	colorDC2.Visible = false;
    	this.label3.Visible = false;
    	this.mtbColA.Visible = false;
    	this.label12.Visible = false;
    	this.mtbBColA.Visible = false;
    	
    	// When filling is on, the fill boxes keep their current visibility;
    	// checkBox1_CheckedChanged shows them before it calls here.
    	if (this.checkBox1.Checked == false){
    		this.mtbBColA.Visible = false;
    		this.mtbBColR.Visible = false;
    		this.mtbBColG.Visible = false;
    		this.mtbBColB.Visible = false;
    		this.label9.Visible = false;
    		this.label10.Visible = false;
    		this.label11.Visible = false;
    		this.label12.Visible = false;
    	}
    	
    	// The fill row sits at y 35 with its captions at 18, and the pen row at y 73 with its
    	// captions at 53.
    	mtbBColR.Location = new System.Drawing.Point(419,35);
    	mtbBColG.Location = new System.Drawing.Point(500,35);
    	mtbBColB.Location = new System.Drawing.Point(581,35);
    	
    	label11.Location = new System.Drawing.Point(419,18);
    	label10.Location = new System.Drawing.Point(500,18);
    	label9.Location = new System.Drawing.Point(581,18);
    	
    	mtbColR.Location = new System.Drawing.Point(419,73);
    	mtbColG.Location = new System.Drawing.Point(500,73);
    	mtbColB.Location = new System.Drawing.Point(581,73);
    	
    	label5.Location = new System.Drawing.Point(419,53);
    	label6.Location = new System.Drawing.Point(500,53);
    	label7.Location = new System.Drawing.Point(581,53);
    	label8.Location = new System.Drawing.Point(662,53);
    	
    	mtbPenW.Location = new System.Drawing.Point(662,73);
    }
    
    /// <summary>
    /// Four-column layout: A, R, G and B at x = 419, 500, 581 and 662, with the pen width at 743.
    /// It applies to both the pen row and the fill row. The fill alpha box and its caption show
    /// only when filling is on.
    /// </summary>
    internal void ARGB_CheckedChanged(object sender, System.EventArgs e)
    {
    	this.label3.Visible = true;
    	this.mtbColA.Visible = true;
    	colorDC.Visible = false;
    	colorDC2.Visible = false;
    	if (this.checkBox1.Checked == true){
    		label12.Visible = true;
    		mtbBColA.Visible = true;
    	}
    	if (this.checkBox1.Checked == false){
    		this.mtbBColA.Visible = false;
    		this.mtbBColR.Visible = false;
    		this.mtbBColG.Visible = false;
    		this.mtbBColB.Visible = false;
    		this.label9.Visible = false;
    		this.label10.Visible = false;
    		this.label11.Visible = false;
    		this.label12.Visible = false;
    	}
    	mtbBColA.Location = new System.Drawing.Point(419,35);
    	mtbBColR.Location = new System.Drawing.Point(500,35);
    	mtbBColG.Location = new System.Drawing.Point(581,35);
    	mtbBColB.Location = new System.Drawing.Point(662,35);
    	
    	label12.Location = new System.Drawing.Point(419,18);
    	label11.Location = new System.Drawing.Point(500,18);
    	label10.Location = new System.Drawing.Point(581,18);
    	label9.Location = new System.Drawing.Point(662,18);
    	
    	mtbColA.Location = new System.Drawing.Point(419,73);
    	mtbColR.Location = new System.Drawing.Point(500,73);
    	mtbColG.Location = new System.Drawing.Point(581,73);
    	mtbColB.Location = new System.Drawing.Point(662,73);
    	
    	label3.Location = new System.Drawing.Point(419,53);
    	label5.Location = new System.Drawing.Point(500,53);
    	label6.Location = new System.Drawing.Point(581,53);
    	label7.Location = new System.Drawing.Point(662,53);
    	label8.Location = new System.Drawing.Point(743,53);
    	
    	mtbPenW.Location = new System.Drawing.Point(743,73);
    }
    
    /// <summary>
    /// The canvas image that the drawing handlers paint into and Сохранить writes, so drawings
    /// outlast a repaint. It is made white at the canvas size, or grown to it with the loaded
    /// picture kept at the top left; a palette picture is copied to one that can be drawn on.
    /// </summary>
    internal System.Drawing.Image canvas()
    {
    	System.Drawing.Image old = pictureBox1.Image;
    	// Graphics.FromImage cannot draw into an indexed-format image, so such a picture is
    	// copied. An image smaller than the box is also replaced. For example, a 1030×566 box with
    	// an 800×600 loaded picture gives a 1030×600 bitmap, cleared to white, with the picture at
    	// its top left.
    	if (old == null || old.Width < pictureBox1.Width || old.Height < pictureBox1.Height || (old.PixelFormat & System.Drawing.Imaging.PixelFormat.Indexed) != 0)
    	{
    		pictureBox1.Image = new System.Drawing.Bitmap(System.Math.Max(pictureBox1.Width, old == null ? 0 : old.Width), System.Math.Max(pictureBox1.Height, old == null ? 0 : old.Height));
    		System.Drawing.Graphics gfx = System.Drawing.Graphics.FromImage(pictureBox1.Image);
    		gfx.Clear(pictureBox1.BackColor);
    		if (old != null) gfx.DrawImage(old, 0, 0, old.Width, old.Height);
    		gfx.Dispose();
    	}
    	// The picture box repaints from the image once the handler has drawn into it.
    	pictureBox1.Invalidate();
    	return pictureBox1.Image;
    }
    internal void line_Click(object sender, System.EventArgs e)
    {
    	System.Drawing.Graphics gfx = System.Drawing.Graphics.FromImage(canvas());
        // An empty width box is set to 1 and written back, so the pen and any recorded setPenWidth
        // read the same text.
        if (mtbPenW.Text == "") mtbPenW.Text = "1";
        System.Drawing.Pen pen = new System.Drawing.Pen(Unit1.setRGB(this.mtbColR,this.mtbColG,this.mtbColB),(System.Single)PABCSystem.PABCSystem.StrToFloat(mtbPenW.Text));
        // The pen colour is chosen by priority. The RGB boxes are the default. DC replaces them
        // with Unit1.col, which is set to black if no colour was picked yet. ARGB replaces them
        // with the four pen ARGB boxes.
        if (CD.Checked == true)
        {
        	if (Unit1.col == System.Drawing.Color.Empty) Unit1.col = System.Drawing.Color.Black;
        	pen = new System.Drawing.Pen(Unit1.col,(System.Single)PABCSystem.PABCSystem.StrToFloat(mtbPenW.Text));
        }
        if (ARGB.Checked == true)
        {
        	pen = new System.Drawing.Pen(Unit1.setARGB(this.mtbColA,this.mtbColR,this.mtbColG,this.mtbColB),(System.Single)PABCSystem.PABCSystem.StrToFloat(mtbPenW.Text));
        }
        // Missing corners default to (0, 0) and (500, 500) and are written back into the boxes, so
        // the drawn line and the recorded Line call use the same numbers.
        if (mtbPosX.Text == "") mtbPosX.Text = "0";
        if (mtbPosX1.Text == "") mtbPosX1.Text = "500";
		if (mtbPosY.Text == "") mtbPosY.Text = "0";
		if (mtbPosY1.Text == "") mtbPosY1.Text = "500";
		gfx.DrawLine(pen, PABCSystem.PABCSystem.StrToInt(mtbPosX.Text), 
		             PABCSystem.PABCSystem.StrToInt(mtbPosY.Text), 
		             PABCSystem.PABCSystem.StrToInt(mtbPosX1.Text), 
		             PABCSystem.PABCSystem.StrToInt(mtbPosY1.Text));
		// The recorded pen colour comes from the R, G and B boxes only. Recording forces RGB mode,
		// so this matches what was drawn. Each block ends by setting the brush back to the stored
		// background colour, then a blank line.
		if (Unit1.pascal == true)
    	{
    		PABCSystem.PABCSystem.Writeln(Unit1.pas,"//Line");
    		// setPenWidth takes a whole number: a typed width such as 1.5 is written rounded, here
    		// and in the rectangle and ellipse blocks.
    		PABCSystem.PABCSystem.Writeln(Unit1.pas,"setPenWidth(",System.Convert.ToInt32(PABCSystem.PABCSystem.StrToFloat(mtbPenW.Text)),");");
    		PABCSystem.PABCSystem.Writeln(Unit1.pas,"setPenColor(RGB(",PABCSystem.PABCSystem.StrToInt(mtbColR.Text),',',PABCSystem.PABCSystem.StrToInt(mtbColG.Text),',',PABCSystem.PABCSystem.StrToInt(mtbColB.Text),"));");
    		PABCSystem.PABCSystem.Writeln(Unit1.pas,"Line(",PABCSystem.PABCSystem.StrToInt(mtbPosX.Text),',',PABCSystem.PABCSystem.StrToInt(mtbPosY.Text),',',PABCSystem.PABCSystem.StrToInt(mtbPosX1.Text),',',PABCSystem.PABCSystem.StrToInt(mtbPosY1.Text),");");
    		PABCSystem.PABCSystem.Writeln(Unit1.pas,"SetBrushColor(RGB(",Unit1.BgColR,',',Unit1.BgColG,',',Unit1.BgColB,"));");
    		PABCSystem.PABCSystem.Writeln(Unit1.pas,' ');
    	}
    }
    /// <summary>
    /// The box between the corners (X, Y) and (X1, Y1), whichever way round they are typed, that
    /// rectangles and ellipses are drawn in. For example, X=300 and X1=100 give a box from 100
    /// with a width of 200.
    /// </summary>
    internal System.Drawing.Rectangle bounds()
    {
    	// Corners that share an X or a Y give a box of zero width or height. The corners are
    	// ordered here, but the recorded Pascal calls get them as typed.
    	return System.Drawing.Rectangle.FromLTRB(System.Math.Min(PABCSystem.PABCSystem.StrToInt(mtbPosX.Text),PABCSystem.PABCSystem.StrToInt(mtbPosX1.Text)),
    		System.Math.Min(PABCSystem.PABCSystem.StrToInt(mtbPosY.Text),PABCSystem.PABCSystem.StrToInt(mtbPosY1.Text)),
    		System.Math.Max(PABCSystem.PABCSystem.StrToInt(mtbPosX.Text),PABCSystem.PABCSystem.StrToInt(mtbPosX1.Text)),
    		System.Math.Max(PABCSystem.PABCSystem.StrToInt(mtbPosY.Text),PABCSystem.PABCSystem.StrToInt(mtbPosY1.Text)));
    }
    internal void rect_Click(object sender, System.EventArgs e)
    {
    	
    	System.Drawing.Graphics gfx = System.Drawing.Graphics.FromImage(canvas());
        if (mtbPenW.Text == "") mtbPenW.Text = "1";
        System.Drawing.Pen pen = new System.Drawing.Pen(Unit1.setRGB(this.mtbColR,this.mtbColG,this.mtbColB),(System.Single)PABCSystem.PABCSystem.StrToFloat(mtbPenW.Text));
        // The fill brush follows the same priority as the pen. It uses the fill R, G and B boxes
        // by default, Unit1.col2 in DC mode (black if none was picked), and the four fill ARGB
        // boxes in ARGB mode.
        System.Drawing.SolidBrush brush = new System.Drawing.SolidBrush(Unit1.setRGB(this.mtbBColR,this.mtbBColG,this.mtbBColB));
        if (CD.Checked == true)
        {
        	if (Unit1.col == System.Drawing.Color.Empty) Unit1.col = System.Drawing.Color.Black;
        	if (Unit1.col2 == System.Drawing.Color.Empty) Unit1.col2 = System.Drawing.Color.Black;
        	pen = new System.Drawing.Pen(Unit1.col,(System.Single)PABCSystem.PABCSystem.StrToFloat(mtbPenW.Text));
        	brush = new System.Drawing.SolidBrush(Unit1.col2);
        }
        if (ARGB.Checked == true)
        {
        	pen = new System.Drawing.Pen(Unit1.setARGB(this.mtbColA,this.mtbColR,this.mtbColG,this.mtbColB),(System.Single)PABCSystem.PABCSystem.StrToFloat(mtbPenW.Text));
        	brush = new System.Drawing.SolidBrush(Unit1.setARGB(this.mtbBColA,this.mtbBColR,this.mtbBColG,this.mtbBColB));
        }	
        if (mtbPosX.Text == "") mtbPosX.Text = "0";
        if (mtbPosX1.Text == "") mtbPosX1.Text = "500";
		if (mtbPosY.Text == "") mtbPosY.Text = "0";
		if (mtbPosY1.Text == "") mtbPosY1.Text = "500";
		
		// Without filling, only the outline is drawn and recorded. With filling, the outline is
		// drawn and then the same box is filled, and the recorded block also sets the brush from
		// the fill boxes.
		if (checkBox1.Checked == false)
		{
			gfx.DrawRectangle(pen, bounds());
		if (Unit1.pascal == true)
	    	{
	    		PABCSystem.PABCSystem.Writeln(Unit1.pas,"//Rect");
	    		PABCSystem.PABCSystem.Writeln(Unit1.pas,"setPenWidth(",System.Convert.ToInt32(PABCSystem.PABCSystem.StrToFloat(mtbPenW.Text)),");");
	    		PABCSystem.PABCSystem.Writeln(Unit1.pas,"setPenColor(RGB(",PABCSystem.PABCSystem.StrToInt(mtbColR.Text),',',PABCSystem.PABCSystem.StrToInt(mtbColG.Text),',',PABCSystem.PABCSystem.StrToInt(mtbColB.Text),"));");
	    		PABCSystem.PABCSystem.Writeln(Unit1.pas,"Rectangle(",PABCSystem.PABCSystem.StrToInt(mtbPosX.Text),',',PABCSystem.PABCSystem.StrToInt(mtbPosY.Text),',',PABCSystem.PABCSystem.StrToInt(mtbPosX1.Text),',',PABCSystem.PABCSystem.StrToInt(mtbPosY1.Text),");");
	    		PABCSystem.PABCSystem.Writeln(Unit1.pas,"SetBrushColor(RGB(",Unit1.BgColR,',',Unit1.BgColG,',',Unit1.BgColB,"));");
	    		PABCSystem.PABCSystem.Writeln(Unit1.pas,' ');
	    	}
		}
		else
		{
			gfx.DrawRectangle(pen, bounds());
		    gfx.FillRectangle(brush, bounds());
		    if (Unit1.pascal == true)
	    	{
	    		PABCSystem.PABCSystem.Writeln(Unit1.pas,"//Rect");
	    		PABCSystem.PABCSystem.Writeln(Unit1.pas,"setPenWidth(",System.Convert.ToInt32(PABCSystem.PABCSystem.StrToFloat(mtbPenW.Text)),");");
	    		PABCSystem.PABCSystem.Writeln(Unit1.pas,"setPenColor(RGB(",PABCSystem.PABCSystem.StrToInt(mtbColR.Text),',',PABCSystem.PABCSystem.StrToInt(mtbColG.Text),',',PABCSystem.PABCSystem.StrToInt(mtbColB.Text),"));");
	    		// While recording, the brush is set to the fill colour only around this Rectangle
	    		// call. The line after it sets the brush back to the background, so every recorded
	    		// shape starts from the background brush.
	    		PABCSystem.PABCSystem.Writeln(Unit1.pas,"setBrushColor(RGB(",PABCSystem.PABCSystem.StrToInt(mtbBColR.Text),',',PABCSystem.PABCSystem.StrToInt(mtbBColG.Text),',',PABCSystem.PABCSystem.StrToInt(mtbBColB.Text),"));");
	    		PABCSystem.PABCSystem.Writeln(Unit1.pas,"Rectangle(",PABCSystem.PABCSystem.StrToInt(mtbPosX.Text),',',PABCSystem.PABCSystem.StrToInt(mtbPosY.Text),',',PABCSystem.PABCSystem.StrToInt(mtbPosX1.Text),',',PABCSystem.PABCSystem.StrToInt(mtbPosY1.Text),");");
	    		PABCSystem.PABCSystem.Writeln(Unit1.pas,"SetBrushColor(RGB(",Unit1.BgColR,',',Unit1.BgColG,',',Unit1.BgColB,"));");
	    		PABCSystem.PABCSystem.Writeln(Unit1.pas,' ');
	    	}
		}
    }
    internal void ellipse_Click(object sender, System.EventArgs e)
    {
    	System.Drawing.Graphics gfx = System.Drawing.Graphics.FromImage(canvas());
        if (mtbPenW.Text == "") mtbPenW.Text = "1";
    	System.Drawing.Pen pen = new System.Drawing.Pen(Unit1.setRGB(this.mtbColR,this.mtbColG,this.mtbColB),(System.Single)PABCSystem.PABCSystem.StrToFloat(mtbPenW.Text));
        System.Drawing.SolidBrush brush = new System.Drawing.SolidBrush(Unit1.setRGB(this.mtbBColR,this.mtbBColG,this.mtbBColB));
        // The pen and brush are chosen as in rect_Click, including black for a DC colour that was
        // never picked.
        if (CD.Checked == true)
        {
        	if (Unit1.col == System.Drawing.Color.Empty) Unit1.col = System.Drawing.Color.Black;
        	if (Unit1.col2 == System.Drawing.Color.Empty) Unit1.col2 = System.Drawing.Color.Black;
        	pen = new System.Drawing.Pen(Unit1.col,(System.Single)PABCSystem.PABCSystem.StrToFloat(mtbPenW.Text));
        	brush = new System.Drawing.SolidBrush(Unit1.col2);
        }
        if (ARGB.Checked == true)
        {
        	pen = new System.Drawing.Pen(Unit1.setARGB(this.mtbColA,this.mtbColR,this.mtbColG,this.mtbColB),(System.Single)PABCSystem.PABCSystem.StrToFloat(mtbPenW.Text));
        	brush = new System.Drawing.SolidBrush(Unit1.setARGB(this.mtbBColA,this.mtbBColR,this.mtbBColG,this.mtbBColB));
        }	
        if (mtbPosX.Text == "") mtbPosX.Text = "0";
        if (mtbPosX1.Text == "") mtbPosX1.Text = "500";
		if (mtbPosY.Text == "") mtbPosY.Text = "0";
		if (mtbPosY1.Text == "") mtbPosY1.Text = "500";
		
		if (checkBox1.Checked == false)
		{
			// Same bounds rule as rectangles: the ellipse fits the box between the corners (X, Y)
			// and (X1, Y1).
			gfx.DrawEllipse(pen, bounds());
		if (Unit1.pascal == true)
    	{
    		PABCSystem.PABCSystem.Writeln(Unit1.pas,"//Ellipse");
    		PABCSystem.PABCSystem.Writeln(Unit1.pas,"setPenWidth(",System.Convert.ToInt32(PABCSystem.PABCSystem.StrToFloat(mtbPenW.Text)),");");
    		PABCSystem.PABCSystem.Writeln(Unit1.pas,"setPenColor(RGB(",PABCSystem.PABCSystem.StrToInt(mtbColR.Text),',',PABCSystem.PABCSystem.StrToInt(mtbColG.Text),',',PABCSystem.PABCSystem.StrToInt(mtbColB.Text),"));");
    		PABCSystem.PABCSystem.Writeln(Unit1.pas,"Ellipse(",PABCSystem.PABCSystem.StrToInt(mtbPosX.Text),',',PABCSystem.PABCSystem.StrToInt(mtbPosY.Text),',',PABCSystem.PABCSystem.StrToInt(mtbPosX1.Text),',',PABCSystem.PABCSystem.StrToInt(mtbPosY1.Text),");");
    		PABCSystem.PABCSystem.Writeln(Unit1.pas,"SetBrushColor(RGB(",Unit1.BgColR,',',Unit1.BgColG,',',Unit1.BgColB,"));");
    		PABCSystem.PABCSystem.Writeln(Unit1.pas,' ');
    	}
		}
		else
		{
			gfx.DrawEllipse(pen, bounds());
		    gfx.FillEllipse(brush, bounds());
		    // As for rectangles, the recorded Ellipse is wrapped in the fill brush and followed by
		    // a reset to the background brush.
		    if (Unit1.pascal == true)
    	{   		       
    		PABCSystem.PABCSystem.Writeln(Unit1.pas,"//Ellipse");
    		PABCSystem.PABCSystem.Writeln(Unit1.pas,"setPenWidth(",System.Convert.ToInt32(PABCSystem.PABCSystem.StrToFloat(mtbPenW.Text)),");");
    		PABCSystem.PABCSystem.Writeln(Unit1.pas,"setPenColor(RGB(",PABCSystem.PABCSystem.StrToInt(mtbColR.Text),',',PABCSystem.PABCSystem.StrToInt(mtbColG.Text),',',PABCSystem.PABCSystem.StrToInt(mtbColB.Text),"));");
    		PABCSystem.PABCSystem.Writeln(Unit1.pas,"setBrushColor(RGB(",PABCSystem.PABCSystem.StrToInt(mtbBColR.Text),',',PABCSystem.PABCSystem.StrToInt(mtbBColG.Text),',',PABCSystem.PABCSystem.StrToInt(mtbBColB.Text),"));");
    		PABCSystem.PABCSystem.Writeln(Unit1.pas,"Ellipse(",PABCSystem.PABCSystem.StrToInt(mtbPosX.Text),',',PABCSystem.PABCSystem.StrToInt(mtbPosY.Text),',',PABCSystem.PABCSystem.StrToInt(mtbPosX1.Text),',',PABCSystem.PABCSystem.StrToInt(mtbPosY1.Text),");");
    		PABCSystem.PABCSystem.Writeln(Unit1.pas,"SetBrushColor(RGB(",Unit1.BgColR,',',Unit1.BgColG,',',Unit1.BgColB,"));");
    		PABCSystem.PABCSystem.Writeln(Unit1.pas,' ');
    	}
		}
    }
    internal void toolStripMenuItem12_Click(object sender, System.EventArgs e)
    {
    	// Builds a small window at run time with width and height boxes and a button wired to
    	// start_click. The controls are kept in Unit1 fields rather than locals so that
    	// start_click can read the boxes. Each opening replaces them, so start_click reads the
    	// window opened last.
    	Unit1.F = new Form();
    	Unit1.mtbFW = new System.Windows.Forms.MaskedTextBox();
    	Unit1.mtbFH = new System.Windows.Forms.MaskedTextBox();
    	Unit1.labelW = new System.Windows.Forms.Label();
    	Unit1.labelH = new System.Windows.Forms.Label();
    	Unit1.start = new System.Windows.Forms.Button();
    	Unit1.mtbFW.Location = new System.Drawing.Point(0,0);
    	Unit1.mtbFW.Size = new System.Drawing.Size(75,20);
    	Unit1.mtbFW.Name = "mtbFW";
    	Unit1.mtbFH.Location = new System.Drawing.Point(0,25);
    	Unit1.mtbFH.Size = new System.Drawing.Size(75,20);
    	Unit1.mtbFH.Name = "mtbFH";
    	Unit1.labelW.Location = new System.Drawing.Point(100,0);
    	Unit1.labelW.Size = new System.Drawing.Size(75,25);
    	Unit1.labelW.Name = "labelW";
    	Unit1.labelW.Text = "Длинна";
    	Unit1.labelH.Location = new System.Drawing.Point(100,25);
    	Unit1.labelH.Size = new System.Drawing.Size(75,25);
    	Unit1.labelH.Name = "labelH";
    	Unit1.labelH.Text = "Высота";
    	Unit1.start.Location = new System.Drawing.Point(0,50);
    	Unit1.start.Size = new System.Drawing.Size(75,23);
    	Unit1.start.Name = "start";
    	Unit1.start.Text = "изменить";
    	Unit1.F.Controls.Add(Unit1.mtbFW);
    	Unit1.F.Controls.Add(Unit1.mtbFH);
    	Unit1.F.Controls.Add(Unit1.labelW);
    	Unit1.F.Controls.Add(Unit1.labelH);
    	Unit1.F.Controls.Add(Unit1.start);
    	Unit1.F.Show();
    	// The handler is attached after Show, but no click can reach it before this method returns
    	// on the UI thread, so the order does not matter.
    	Unit1.start.Click += new System.EventHandler(this.start_click);
    }
    internal void start_click(object sender, System.EventArgs e)
    {
    	System.String StringWidth = "";
    	// The window whose button was pressed is closed: Unit1.F may hold the about window by now.
    	((System.Windows.Forms.Control)sender).FindForm().Close();
    	// StringWidth only sizes the form. A typed width under 831 still sizes the picture box,
    	// but the client area stays at least 831 + 40 = 871 wide. For example, 600 by 400 gives a
    	// 600×400 picture box and an 871×550 client area, and 1000 by 500 gives 1040×650.
    	if (PABCSystem.PABCSystem.StrToInt(Unit1.mtbFW.Text) < 831)
    	{
    		StringWidth = "831";
    	}else StringWidth = Unit1.mtbFW.Text;
    	// The canvas image is not resized here. The next canvas() call replaces it with a bigger
    	// one if the box is now larger than the image.
    	pictureBox1.Size = new System.Drawing.Size(PABCSystem.PABCSystem.StrToInt(Unit1.mtbFW.Text),PABCSystem.PABCSystem.StrToInt(Unit1.mtbFH.Text));
    	this.ClientSize = new System.Drawing.Size(PABCSystem.PABCSystem.StrToInt(StringWidth)+40,PABCSystem.PABCSystem.StrToInt(Unit1.mtbFH.Text)+150);
    	if (Unit1.pascal == true)
    	{
    		// While recording, the new size is appended as another pair of window size calls,
    		// height first.
    		PABCSystem.PABCSystem.Writeln(Unit1.pas,"setWindowHeight(",pictureBox1.Height,");");
    		PABCSystem.PABCSystem.Writeln(Unit1.pas,"setWindowWidth(",pictureBox1.Width,");");
    	}
    }
    internal void toolStripMenuItem8_Click(object sender, System.EventArgs e)
    {
    	// Closing the form runs OnFormClosed, which finishes any recording still open.
    	this.Close();
    }
    /// <summary>
    /// A lesson still being recorded when the form closes is finished as "завешить LH" does, so
    /// zadanie.pas is written out whole.
    /// </summary>
    protected override void OnFormClosed(System.Windows.Forms.FormClosedEventArgs e)
    {
    	// pascal_end_Click clears Unit1.pascal, so a recording is ended only once.
    	if (Unit1.pascal == true) pascal_end_Click(this, e);
    	base.OnFormClosed(e);
    }
    internal void toolStripMenuItem6_Click(object sender, System.EventArgs e)
    {
    	// A new dialog replaces the designer's each time. pictureBox1.Load sets the Image to the
    	// file's picture. The next shape or clear passes it through canvas(), which copies it to a
    	// drawable bitmap at least the box's size.
    	openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
		openFileDialog1.Filter = "Файлы bmp (*.bmp) | *.bmp";
		openFileDialog1.InitialDirectory = @"C:\";
		if (openFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
			pictureBox1.Load(openFileDialog1.FileName);
    }
    /// <summary>
    /// Saves the picture box's Image as a .bmp to the chosen file, only on OK. With nothing loaded
    /// or drawn yet, that is the white canvas.
    /// </summary>
    internal void toolStripMenuItem7_Click(object sender, System.EventArgs e)
    {
    	// As with opening, a fresh dialog is made on each save, filtered to .bmp files and
    	// starting at the C: root.
    	saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
	    saveFileDialog1.Filter = "Файлы bmp (*.bmp) | *.bmp";
	    saveFileDialog1.InitialDirectory = @"C:\";
	    if (saveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
	    	(pictureBox1.Image ?? canvas()).Save(saveFileDialog1.FileName, System.Drawing.Imaging.ImageFormat.Bmp);
    }
    internal void toolStripMenuItem3_Click(object sender, System.EventArgs e)
    {
    	// Reuses Unit1.F, labelW and labelH, so the size window's labels are no longer held there
    	// after this. Its width box, height box and button keep their own fields.
    	Unit1.F = new Form();
    	Unit1.labelW = new System.Windows.Forms.Label();
    	Unit1.labelH = new System.Windows.Forms.Label();
    	Unit1.labelW.Location = new System.Drawing.Point(0,0);
    	Unit1.labelW.Size = new System.Drawing.Size(750,25);
    	Unit1.labelW.Name = "labelW";
    	Unit1.labelW.Text = "DrawNoob by Иван \"ObraTra\" Dorbevio";
    	Unit1.labelH.Location = new System.Drawing.Point(0,25);
    	Unit1.labelH.Size = new System.Drawing.Size(750,25);
    	Unit1.labelH.Name = "labelH";
    	Unit1.labelH.Text = "v 1.4";
    	Unit1.F.Controls.Add(Unit1.labelW);
    	Unit1.F.Controls.Add(Unit1.labelH);
    	Unit1.F.Show();
    }
    internal void pictureBox1_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
    {
    	// The handler increments Unit1.c and turns 3 back into 1, so from 0 the first click fills
    	// X and Y, the second fills X1 and Y1, and the third fills X and Y again. Positions are
    	// picture-box pixels, which match canvas pixels because the image is shown unscaled at the
    	// top left.
    	Unit1.c ++;
    	if (Unit1.c == 3) Unit1.c = 1;
    	switch (Unit1.c)
    	{
    		case 1:
    			mtbPosX.Text = e.X.ToString();
	    		mtbPosY.Text = e.Y.ToString();
    			break;
    		case 2:
    			mtbPosX1.Text = e.X.ToString();
	    		mtbPosY1.Text = e.Y.ToString();
    			break;
    		default:
    			break;
    	}
    }
    /// <summary>
    /// Clicking a channel caption presets the pen boxes to opaque pure red (A 255, R 255, G 0, B
    /// 0). The G and B captions below set pure green and pure blue the same way. The fill boxes are
    /// not touched.
    /// </summary>
    internal void label5_Click(object sender, System.EventArgs e)
    {
    	mtbColR.Text = "255";
    	mtbColA.Text = "255";
    	mtbColG.Text = "0";
    	mtbColB.Text = "0";
    }
    internal void label6_Click(object sender, System.EventArgs e)
    {
    	mtbColR.Text = "0";
    	mtbColA.Text = "255";
    	mtbColG.Text = "255";
    	mtbColB.Text = "0";
    }
    internal void label7_Click(object sender, System.EventArgs e)
    {
    	mtbColR.Text = "0";
    	mtbColA.Text = "255";
    	mtbColG.Text = "0";
    	mtbColB.Text = "255";
    }
    internal void checkBox1_CheckedChanged(object sender, System.EventArgs e)
    {
    	// Filling off shows only the pen row of colour boxes and brings the Line button back.
    	// Filling on hides the Line button, since a line has no fill, and shows both rows.
    	if (checkBox1.Checked == false) {
    		this.line.Visible = true;
    		mtbColA.Visible = true;
    		mtbColR.Visible = true;
    		mtbColG.Visible = true;
    		mtbColB.Visible = true;
    		mtbBColA.Visible = false;
    		mtbBColR.Visible = false;
    		mtbBColG.Visible = false;
    		mtbBColB.Visible = false;
    		label3.Visible = true;
    		label5.Visible = true;
    		label6.Visible = true;
    		label7.Visible = true;
    		label9.Visible = false;
    		label10.Visible = false;
    		label11.Visible = false;
    		label12.Visible = false;
    		
    	}
    	else
    	{
    		line.Visible = false;
    		mtbBColA.Visible = true;
    		mtbBColR.Visible = true;
    		mtbBColG.Visible = true;
    		mtbBColB.Visible = true;
    		mtbColA.Visible = true;
    		mtbColR.Visible = true;
    		mtbColG.Visible = true;
    		mtbColB.Visible = true;
    		label3.Visible = true;
    		label5.Visible = true;
    		label6.Visible = true;
    		label7.Visible = true;
    		label9.Visible = true;
    		label10.Visible = true;
    		label11.Visible = true;
    		label12.Visible = true;
    	}
    	// The colour mode still decides which boxes there are: RGB has no alpha boxes, DC no
    	// number boxes.
    	if (RGB.Checked == true) RGB_CheckedChanged(sender, e);
    	if (CD.Checked == true) CD_CheckedChanged(sender, e);
    }
    internal void CD_CheckedChanged(object sender, System.EventArgs e)
    {
    	// This runs both when DC is picked and when it is cleared. The DC buttons are shown, and
    	// the pen width moves to column 419 either way. The RGB and ARGB handlers set their own
    	// visibility and positions for these controls.
    	colorDC.Visible = true;
    	colorDC2.Visible = true;
    	label8.Location = new System.Drawing.Point(419,53);
    	mtbPenW.Location = new System.Drawing.Point(419,73);
    	// When DC is cleared, every colour number box and its caption is shown again. When DC is
    	// picked, all of them are hidden, leaving the two colour buttons and the pen width.
    	if (CD.Checked == false)
    	{
    		mtbColA.Visible = true;
    		mtbColR.Visible = true;
    		mtbColG.Visible = true;
    		mtbColB.Visible = true;
    		mtbBColA.Visible = true;
    		mtbBColR.Visible = true;
    		mtbBColG.Visible = true;
    		mtbBColB.Visible = true;
    		label9.Visible = true;
    		label10.Visible = true;
    		label11.Visible = true;
    		label12.Visible = true;
    		label3.Visible = true;
    		label5.Visible = true;
    		label6.Visible = true;
    		label7.Visible = true;
    	}
    	else
    	{
    		mtbColA.Visible = false;
    		mtbColR.Visible = false;
    		mtbColG.Visible = false;
    		mtbColB.Visible = false;
    		mtbBColA.Visible = false;
    		mtbBColR.Visible = false;
    		mtbBColG.Visible = false;
    		mtbBColB.Visible = false;
    		label9.Visible = false;
    		label10.Visible = false;
    		label11.Visible = false;
    		label12.Visible = false;
    		label3.Visible = false;
    		label5.Visible = false;
    		label6.Visible = false;
    		label7.Visible = false;
    	}
    }
    /// <summary>
    /// The chosen colour is kept in Unit1.col and also shown as the button's background, so the
    /// current pen colour stays visible. Cancel keeps the colour there was.
    /// </summary>
    internal void colorDC_Click(object sender, System.EventArgs e)
    {
    	colorDialog1 = new System.Windows.Forms.ColorDialog();
    	if (this.colorDialog1.ShowDialog() != System.Windows.Forms.DialogResult.OK) return;
    	Unit1.col = colorDialog1.Color;
    	colorDC.BackColor = Unit1.col;
    }
    internal void colorDC2_Click(object sender, System.EventArgs e)
    {
    	// Works as colorDC_Click does, for the fill colour. The colour is kept in Unit1.col2 and
    	// shown on this button, and Cancel keeps the previous colour.
    	colorDialog1 = new System.Windows.Forms.ColorDialog();
    	if (this.colorDialog1.ShowDialog() != System.Windows.Forms.DialogResult.OK) return;
    	Unit1.col2 = colorDialog1.Color;
    	colorDC2.BackColor = Unit1.col2;
    }
    
    internal void lessonHackerToolStripMenuItem_Click(object sender, System.EventArgs e)
    {
    	// Assign and Rewrite open zadanie.pas in the working directory for writing, starting it
    	// empty. It stays open in Unit1.pas until pascal_end_Click writes the closing end and
    	// closes it.
    	PABCSystem.PABCSystem.Assign(Unit1.pas,"zadanie.pas");
    	PABCSystem.PABCSystem.Rewrite(Unit1.pas);
    	this.pascal_end.Visible = true;
    	// Setting Unit1.pascal makes every shape, clear and resize handler append its statements
    	// after this header.
    	Unit1.pascal = true;
    	
    	PABCSystem.PABCSystem.Writeln(Unit1.pas,"uses GraphABC;");
    	PABCSystem.PABCSystem.Writeln(Unit1.pas,"//Code by ObraTra; lessonHacker v1.0");
    	PABCSystem.PABCSystem.Writeln(Unit1.pas,"begin");
    	// The header sizes the Pascal window to the current picture box and clears it to the
    	// stored background colour, so later resizes and clears are recorded relative to this
    	// start.
    	PABCSystem.PABCSystem.Writeln(Unit1.pas,"setWindowHeight(",pictureBox1.Height,");");
    	PABCSystem.PABCSystem.Writeln(Unit1.pas,"setWindowWidth(",pictureBox1.Width,");");
    	PABCSystem.PABCSystem.Writeln(Unit1.pas,"ClearWindow(RGB(",Unit1.BgColR,',',Unit1.BgColG,',',Unit1.BgColB,"));");
    	PABCSystem.PABCSystem.Writeln(Unit1.pas,"SetBrushColor(RGB(",Unit1.BgColR,',',Unit1.BgColG,',',Unit1.BgColB,"));");
    	PABCSystem.PABCSystem.Writeln(Unit1.pas,' ');
    	// Recording forces RGB mode and hides DC and ARGB, because the recorded colours are read
    	// only from the R, G and B boxes.
    	RGB.Checked = true;
    	CD.Visible = false;
    	ARGB.Visible = false;
    }
    internal void pascal_end_Click(object sender, System.EventArgs e)
    {
    	CD.Visible = true;
    	ARGB.Visible = true;
    	this.pascal_end.Visible = false;
    	// The flag is cleared before end is written, so a later OnFormClosed does not append a
    	// second end.
    	Unit1.pascal = false;
    	PABCSystem.PABCSystem.Writeln(Unit1.pas,"end.");
    	Unit1.pas.Close();
    }
    internal System.Windows.Forms.MaskedTextBox mtbBColR;
    internal System.Windows.Forms.Button ClrWin;
    internal System.Windows.Forms.RadioButton ARGB;
    /// <summary>
    /// Clearing uses the pen-colour R, G and B boxes as the new background. The values are stored
    /// in Unit1.BgCol* so later recorded shapes reset the brush to this colour, and while
    /// recording the clear itself is written too.
    /// </summary>
    internal void ClrWin_Click(object sender, System.EventArgs e)
    {
    	System.Drawing.Graphics gfx = System.Drawing.Graphics.FromImage(canvas());
    	// Empty boxes get "0" written back, as for the shapes.
    	Unit1.setRGB(this.mtbColR,this.mtbColG,this.mtbColB);
    	Unit1.BgColR = PABCSystem_implementation______.PABCSystem_implementation______.ToInteger(mtbColR.Text);
    	Unit1.BgColG = PABCSystem_implementation______.PABCSystem_implementation______.ToInteger(mtbColG.Text);
    	Unit1.BgColB = PABCSystem_implementation______.PABCSystem_implementation______.ToInteger(mtbColB.Text);
    	// Clear fills the whole canvas image, including any part that came from a loaded file.
    	// Color.FromArgb throws for a value outside 0–255, which stops the handler before the
    	// clear is drawn or recorded.
    	gfx.Clear(System.Drawing.Color.FromArgb(Unit1.BgColR,Unit1.BgColG,Unit1.BgColB));
    	if (Unit1.pascal == true)
    	{
    		PABCSystem.PABCSystem.Writeln(Unit1.pas,"ClearWindow(RGB(",Unit1.BgColR,',',Unit1.BgColG,',',Unit1.BgColB,"));");
    		PABCSystem.PABCSystem.Writeln(Unit1.pas,"SetBrushColor(RGB(",Unit1.BgColR,',',Unit1.BgColG,',',Unit1.BgColB,"));");
    		PABCSystem.PABCSystem.Writeln(Unit1.pas,' ');
    	}
    }
    /// <summary>
    /// Требуемый метод для поддержки конструктора — не изменяйте 
    /// содержимое этого метода с помощью редактора кода.
    /// </summary>
    internal void InitializeComponent()
    {
    	this.line = new System.Windows.Forms.Button();
    	this.Menu = new System.Windows.Forms.MenuStrip();
    	this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
    	this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
    	this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
    	this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripMenuItem();
    	this.lessonHackerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
    	this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
    	this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
    	this.toolStripMenuItem12 = new System.Windows.Forms.ToolStripMenuItem();
    	this.rect = new System.Windows.Forms.Button();
    	this.mtbPosX = new System.Windows.Forms.MaskedTextBox();
    	this.mtbPosY = new System.Windows.Forms.MaskedTextBox();
    	this.label1 = new System.Windows.Forms.Label();
    	this.label2 = new System.Windows.Forms.Label();
    	this.label3 = new System.Windows.Forms.Label();
    	this.label4 = new System.Windows.Forms.Label();
    	this.mtbColA = new System.Windows.Forms.MaskedTextBox();
    	this.mtbPosX1 = new System.Windows.Forms.MaskedTextBox();
    	this.ellipse = new System.Windows.Forms.Button();
    	this.checkBox1 = new System.Windows.Forms.CheckBox();
    	this.RGB = new System.Windows.Forms.RadioButton();
    	this.ARGB = new System.Windows.Forms.RadioButton();
    	this.Y1 = new System.Windows.Forms.Label();
    	this.mtbPosY1 = new System.Windows.Forms.MaskedTextBox();
    	this.label5 = new System.Windows.Forms.Label();
    	this.mtbColR = new System.Windows.Forms.MaskedTextBox();
    	this.label6 = new System.Windows.Forms.Label();
    	this.mtbColG = new System.Windows.Forms.MaskedTextBox();
    	this.label7 = new System.Windows.Forms.Label();
    	this.mtbColB = new System.Windows.Forms.MaskedTextBox();
    	this.mtbPenW = new System.Windows.Forms.MaskedTextBox();
    	this.label8 = new System.Windows.Forms.Label();
    	this.pictureBox1 = new System.Windows.Forms.PictureBox();
    	this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
    	this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
    	this.label9 = new System.Windows.Forms.Label();
    	this.mtbBColB = new System.Windows.Forms.MaskedTextBox();
    	this.label10 = new System.Windows.Forms.Label();
    	this.mtbBColG = new System.Windows.Forms.MaskedTextBox();
    	this.label11 = new System.Windows.Forms.Label();
    	this.label12 = new System.Windows.Forms.Label();
    	this.mtbBColA = new System.Windows.Forms.MaskedTextBox();
    	this.CD = new System.Windows.Forms.RadioButton();
    	this.colorDC = new System.Windows.Forms.Button();
    	this.colorDialog1 = new System.Windows.Forms.ColorDialog();
    	this.colorDC2 = new System.Windows.Forms.Button();
    	this.pascal_end = new System.Windows.Forms.Button();
    	this.mtbBColR = new System.Windows.Forms.MaskedTextBox();
    	this.ClrWin = new System.Windows.Forms.Button();
    	this.Menu.SuspendLayout();
    	((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
    	this.SuspendLayout();
    	// 
    	// line
    	// 
    	this.line.Location = new System.Drawing.Point(12, 27);
    	this.line.Name = "line";
    	this.line.Size = new System.Drawing.Size(75, 23);
    	this.line.TabIndex = 19;
    	this.line.Text = "Линия";
    	this.line.UseVisualStyleBackColor = true;
    	this.line.Click += new System.EventHandler(this.line_Click);
    	// 
    	// Menu
    	// 
    	this.Menu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
    			this.toolStripMenuItem1,
    			this.toolStripMenuItem3,
    			this.toolStripMenuItem4});
    	this.Menu.Location = new System.Drawing.Point(0,0);
    	this.Menu.Name = "Menu";
    	this.Menu.Size = new System.Drawing.Size(1054,24);
    	this.Menu.TabIndex = 1;
    	this.Menu.Text = "menuStrip1";
    	// 
    	// toolStripMenuItem1
    	// 
    	this.toolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
    			this.toolStripMenuItem6,
    			this.toolStripMenuItem7,
    			this.toolStripMenuItem8,
    			this.lessonHackerToolStripMenuItem});
    	this.toolStripMenuItem1.Name = "toolStripMenuItem1";
    	this.toolStripMenuItem1.Size = new System.Drawing.Size(48,20);
    	this.toolStripMenuItem1.Text = "Файл";
    	// 
    	// toolStripMenuItem6
    	// 
    	this.toolStripMenuItem6.Name = "toolStripMenuItem6";
    	this.toolStripMenuItem6.Size = new System.Drawing.Size(150,22);
    	this.toolStripMenuItem6.Text = "Открыть";
    	this.toolStripMenuItem6.Click += new System.EventHandler(this.toolStripMenuItem6_Click);
    	// 
    	// toolStripMenuItem7
    	// 
    	this.toolStripMenuItem7.Name = "toolStripMenuItem7";
    	this.toolStripMenuItem7.Size = new System.Drawing.Size(150,22);
    	this.toolStripMenuItem7.Text = "Сохранить";
    	this.toolStripMenuItem7.Click += new System.EventHandler(this.toolStripMenuItem7_Click);
    	// 
    	// toolStripMenuItem8
    	// 
    	this.toolStripMenuItem8.Name = "toolStripMenuItem8";
    	this.toolStripMenuItem8.Size = new System.Drawing.Size(150,22);
    	this.toolStripMenuItem8.Text = "Выйти";
    	this.toolStripMenuItem8.Click += new System.EventHandler(this.toolStripMenuItem8_Click);
    	// 
    	// lessonHackerToolStripMenuItem
    	// 
    	this.lessonHackerToolStripMenuItem.Name = "lessonHackerToolStripMenuItem";
    	this.lessonHackerToolStripMenuItem.Size = new System.Drawing.Size(150,22);
    	this.lessonHackerToolStripMenuItem.Text = "Lesson Hacker";
    	this.lessonHackerToolStripMenuItem.Click += new System.EventHandler(this.lessonHackerToolStripMenuItem_Click);
    	// 
    	// toolStripMenuItem3
    	// 
    	this.toolStripMenuItem3.Name = "toolStripMenuItem3";
    	this.toolStripMenuItem3.Size = new System.Drawing.Size(94,20);
    	this.toolStripMenuItem3.Text = "О программе";
    	this.toolStripMenuItem3.Click += new System.EventHandler(this.toolStripMenuItem3_Click);
    	// 
    	// toolStripMenuItem4
    	// 
    	this.toolStripMenuItem4.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
    			this.toolStripMenuItem12});
    	this.toolStripMenuItem4.Name = "toolStripMenuItem4";
    	this.toolStripMenuItem4.Size = new System.Drawing.Size(79,20);
    	this.toolStripMenuItem4.Text = "Настройки";
    	// 
    	// toolStripMenuItem12
    	// 
    	this.toolStripMenuItem12.Name = "toolStripMenuItem12";
    	this.toolStripMenuItem12.Size = new System.Drawing.Size(131,22);
    	this.toolStripMenuItem12.Text = "wh экрана";
    	this.toolStripMenuItem12.Click += new System.EventHandler(this.toolStripMenuItem12_Click);
    	// 
    	// rect
    	// 
    	this.rect.Location = new System.Drawing.Point(93, 27);
    	this.rect.Name = "rect";
    	this.rect.Size = new System.Drawing.Size(100, 23);
    	this.rect.TabIndex = 18;
    	this.rect.Text = "Прямоугольник";
    	this.rect.UseVisualStyleBackColor = true;
    	this.rect.Click += new System.EventHandler(this.rect_Click);
    	// 
    	// mtbPosX
    	// 
    	this.mtbPosX.Location = new System.Drawing.Point(12, 73);
    	this.mtbPosX.Name = "mtbPosX";
    	this.mtbPosX.Size = new System.Drawing.Size(75, 20);
    	this.mtbPosX.TabIndex = 0;
    	// 
    	// mtbPosY
    	// 
    	this.mtbPosY.Location = new System.Drawing.Point(93, 73);
    	this.mtbPosY.Name = "mtbPosY";
    	this.mtbPosY.Size = new System.Drawing.Size(75, 20);
    	this.mtbPosY.TabIndex = 1;
    	// 
    	// label1
    	// 
    	this.label1.Location = new System.Drawing.Point(12, 53);
    	this.label1.Name = "label1";
    	this.label1.Size = new System.Drawing.Size(75, 17);
    	this.label1.TabIndex = 5;
    	this.label1.Text = "X";
    	// 
    	// label2
    	// 
    	this.label2.Location = new System.Drawing.Point(93, 53);
    	this.label2.Name = "label2";
    	this.label2.Size = new System.Drawing.Size(75, 17);
    	this.label2.TabIndex = 6;
    	this.label2.Text = "Y";
    	// 
    	// label3
    	// 
    	this.label3.Location = new System.Drawing.Point(419,58);
    	this.label3.Name = "label3";
    	this.label3.Size = new System.Drawing.Size(75, 12);
    	this.label3.TabIndex = 10;
    	this.label3.Text = "A";
    	// 
    	// label4
    	// 
    	this.label4.Location = new System.Drawing.Point(174, 55);
    	this.label4.Name = "label4";
    	this.label4.Size = new System.Drawing.Size(75, 10);
    	this.label4.TabIndex = 9;
    	this.label4.Text = "X1";
    	// 
    	// mtbColA
    	// 
    	this.mtbColA.Location = new System.Drawing.Point(419,73);
    	this.mtbColA.Name = "mtbColA";
    	this.mtbColA.Size = new System.Drawing.Size(75, 20);
    	this.mtbColA.TabIndex = 8;
    	// 
    	// mtbPosX1
    	// 
    	this.mtbPosX1.Location = new System.Drawing.Point(173, 73);
    	this.mtbPosX1.Name = "mtbPosX1";
    	this.mtbPosX1.Size = new System.Drawing.Size(87, 20);
    	this.mtbPosX1.TabIndex = 2;
    	// 
    	// ellipse
    	// 
    	this.ellipse.Location = new System.Drawing.Point(199, 27);
    	this.ellipse.Name = "ellipse";
    	this.ellipse.Size = new System.Drawing.Size(75, 23);
    	this.ellipse.TabIndex = 17;
    	this.ellipse.Text = "Эллипс";
    	this.ellipse.UseVisualStyleBackColor = true;
    	this.ellipse.Click += new System.EventHandler(this.ellipse_Click);
    	// 
    	// checkBox1
    	// 
    	this.checkBox1.Location = new System.Drawing.Point(280, 27);
    	this.checkBox1.Name = "checkBox1";
    	this.checkBox1.Size = new System.Drawing.Size(84, 23);
    	this.checkBox1.TabIndex = 7;
    	this.checkBox1.Text = "Заполнить";
    	this.checkBox1.UseVisualStyleBackColor = true;
    	this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
    	// 
    	// RGB
    	// 
    	this.RGB.Location = new System.Drawing.Point(350, 53);
    	this.RGB.Name = "RGB";
    	this.RGB.Size = new System.Drawing.Size(53, 17);
    	this.RGB.TabIndex = 5;
    	this.RGB.TabStop = true;
    	this.RGB.Text = "RGB";
    	this.RGB.UseVisualStyleBackColor = true;
    	this.RGB.CheckedChanged += new System.EventHandler(this.RGB_CheckedChanged);
    	// 
    	// ARGB
    	// 
    	this.ARGB.Location = new System.Drawing.Point(350, 73);
    	this.ARGB.Name = "ARGB";
    	this.ARGB.Size = new System.Drawing.Size(63, 20);
    	this.ARGB.TabIndex = 4;
    	this.ARGB.TabStop = true;
    	this.ARGB.Text = "ARGB";
    	this.ARGB.UseVisualStyleBackColor = true;
    	this.ARGB.CheckedChanged += new System.EventHandler(this.ARGB_CheckedChanged);
    	// 
    	// Y1
    	// 
    	this.Y1.Location = new System.Drawing.Point(266, 55);
    	this.Y1.Name = "Y1";
    	this.Y1.Size = new System.Drawing.Size(75, 10);
    	this.Y1.TabIndex = 16;
    	this.Y1.Text = "Y1";
    	// 
    	// mtbPosY1
    	// 
    	this.mtbPosY1.Location = new System.Drawing.Point(266, 73);
    	this.mtbPosY1.Name = "mtbPosY1";
    	this.mtbPosY1.Size = new System.Drawing.Size(75, 20);
    	this.mtbPosY1.TabIndex = 3;
    	// 
    	// label5
    	// 
    	this.label5.Location = new System.Drawing.Point(500,58);
    	this.label5.Name = "label5";
    	this.label5.Size = new System.Drawing.Size(75, 12);
    	this.label5.TabIndex = 18;
    	this.label5.Text = "R";
    	this.label5.Click += new System.EventHandler(this.label5_Click);
    	// 
    	// mtbColR
    	// 
    	this.mtbColR.Location = new System.Drawing.Point(500,73);
    	this.mtbColR.Name = "mtbColR";
    	this.mtbColR.Size = new System.Drawing.Size(75, 20);
    	this.mtbColR.TabIndex = 9;
    	// 
    	// label6
    	// 
    	this.label6.Location = new System.Drawing.Point(581,58);
    	this.label6.Name = "label6";
    	this.label6.Size = new System.Drawing.Size(75, 12);
    	this.label6.TabIndex = 20;
    	this.label6.Text = "G";
    	this.label6.Click += new System.EventHandler(this.label6_Click);
    	// 
    	// mtbColG
    	// 
    	this.mtbColG.Location = new System.Drawing.Point(581,73);
    	this.mtbColG.Name = "mtbColG";
    	this.mtbColG.Size = new System.Drawing.Size(75, 20);
    	this.mtbColG.TabIndex = 19;
    	// 
    	// label7
    	// 
    	this.label7.Location = new System.Drawing.Point(662,58);
    	this.label7.Name = "label7";
    	this.label7.Size = new System.Drawing.Size(75, 12);
    	this.label7.TabIndex = 22;
    	this.label7.Text = "B";
    	this.label7.Click += new System.EventHandler(this.label7_Click);
    	// 
    	// mtbColB
    	// 
    	this.mtbColB.Location = new System.Drawing.Point(662,73);
    	this.mtbColB.Name = "mtbColB";
    	this.mtbColB.Size = new System.Drawing.Size(75, 20);
    	this.mtbColB.TabIndex = 21;
    	// 
    	// mtbPenW
    	// 
    	this.mtbPenW.Location = new System.Drawing.Point(743,73);
    	this.mtbPenW.Name = "mtbPenW";
    	this.mtbPenW.Size = new System.Drawing.Size(100, 20);
    	this.mtbPenW.TabIndex = 23;
    	// 
    	// label8
    	// 
    	this.label8.Location = new System.Drawing.Point(743,53);
    	this.label8.Name = "label8";
    	this.label8.Size = new System.Drawing.Size(100, 12);
    	this.label8.TabIndex = 24;
    	this.label8.Text = "Ширина пера";
    	// 
    	// pictureBox1
    	// 
    	this.pictureBox1.BackColor = System.Drawing.Color.White;
    	this.pictureBox1.Location = new System.Drawing.Point(12, 99);
    	this.pictureBox1.Name = "pictureBox1";
    	this.pictureBox1.Size = new System.Drawing.Size(1030, 566);
    	this.pictureBox1.TabIndex = 25;
    	this.pictureBox1.TabStop = false;
    	this.pictureBox1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseClick);
    	// 
    	// openFileDialog1
    	// 
    	this.openFileDialog1.FileName = "openFileDialog1";
    	// 
    	// label9
    	// 
    	this.label9.Location = new System.Drawing.Point(662,18);
    	this.label9.Name = "label9";
    	this.label9.Size = new System.Drawing.Size(75, 14);
    	this.label9.TabIndex = 33;
    	this.label9.Text = "B";
    	this.label9.Visible = false;
    	// 
    	// mtbBColB
    	// 
    	this.mtbBColB.Location = new System.Drawing.Point(662,35);
    	this.mtbBColB.Name = "mtbBColB";
    	this.mtbBColB.Size = new System.Drawing.Size(75, 20);
    	this.mtbBColB.TabIndex = 13;
    	this.mtbBColB.Visible = false;
    	// 
    	// label10
    	// 
    	this.label10.Location = new System.Drawing.Point(581,18);
    	this.label10.Name = "label10";
    	this.label10.Size = new System.Drawing.Size(75, 14);
    	this.label10.TabIndex = 31;
    	this.label10.Text = "G";
    	this.label10.Visible = false;
    	// 
    	// mtbBColG
    	// 
    	this.mtbBColG.Location = new System.Drawing.Point(581,35);
    	this.mtbBColG.Name = "mtbBColG";
    	this.mtbBColG.Size = new System.Drawing.Size(75, 20);
    	this.mtbBColG.TabIndex = 14;
    	this.mtbBColG.Visible = false;
    	// 
    	// label11
    	// 
    	this.label11.Location = new System.Drawing.Point(500,18);
    	this.label11.Name = "label11";
    	this.label11.Size = new System.Drawing.Size(75, 14);
    	this.label11.TabIndex = 29;
    	this.label11.Text = "R";
    	this.label11.Visible = false;
    	// 
    	// label12
    	// 
    	this.label12.Location = new System.Drawing.Point(419,18);
    	this.label12.Name = "label12";
    	this.label12.Size = new System.Drawing.Size(75, 14);
    	this.label12.TabIndex = 27;
    	this.label12.Text = "A";
    	this.label12.Visible = false;
    	// 
    	// mtbBColA
    	// 
    	this.mtbBColA.Location = new System.Drawing.Point(419,35);
    	this.mtbBColA.Name = "mtbBColA";
    	this.mtbBColA.Size = new System.Drawing.Size(75, 20);
    	this.mtbBColA.TabIndex = 16;
    	this.mtbBColA.Visible = false;
    	// 
    	// CD
    	// 
    	this.CD.Location = new System.Drawing.Point(350,5);
    	this.CD.Name = "CD";
    	this.CD.Size = new System.Drawing.Size(63, 24);
    	this.CD.TabIndex = 6;
    	this.CD.TabStop = true;
    	this.CD.Text = "DC";
    	this.CD.UseVisualStyleBackColor = true;
    	this.CD.CheckedChanged += new System.EventHandler(this.CD_CheckedChanged);
    	//
    	// colorDC
    	//
    	this.colorDC.Location = new System.Drawing.Point(509,70);
    	this.colorDC.Name = "colorDC";
    	this.colorDC.Size = new System.Drawing.Size(147,23);
    	this.colorDC.TabIndex = 10;
    	this.colorDC.Text = "Изменить цвет границы";
    	this.colorDC.UseVisualStyleBackColor = true;
    	this.colorDC.Visible = false;
    	this.colorDC.Click += new System.EventHandler(this.colorDC_Click);
    	//
    	// colorDC2
    	//
    	this.colorDC2.Location = new System.Drawing.Point(662,70);
    	this.colorDC2.Name = "colorDC2";
    	this.colorDC2.Size = new System.Drawing.Size(147,23);
    	this.colorDC2.TabIndex = 12;
    	this.colorDC2.Text = "Изменить цвет заливки";
    	this.colorDC2.UseVisualStyleBackColor = true;
    	this.colorDC2.Visible = false;
    	this.colorDC2.Click += new System.EventHandler(this.colorDC2_Click);
    	// 
    	// pascal_end
    	// 
    	this.pascal_end.Location = new System.Drawing.Point(909,58);
    	this.pascal_end.Name = "pascal_end";
    	this.pascal_end.Size = new System.Drawing.Size(133, 23);
    	this.pascal_end.TabIndex = 34;
    	this.pascal_end.Text = "завешить LH";
    	this.pascal_end.UseVisualStyleBackColor = true;
    	this.pascal_end.Visible = false;
    	this.pascal_end.Click += new System.EventHandler(this.pascal_end_Click);
    	// 
    	// mtbBColR
    	// 
    	this.mtbBColR.Location = new System.Drawing.Point(500,35);
    	this.mtbBColR.Name = "mtbBColR";
    	this.mtbBColR.Size = new System.Drawing.Size(75, 20);
    	this.mtbBColR.TabIndex = 35;
    	this.mtbBColR.Visible = false;
    	// 
    	// ClrWin
    	// 
    	this.ClrWin.Location = new System.Drawing.Point(909,32);
    	this.ClrWin.Name = "ClrWin";
    	this.ClrWin.Size = new System.Drawing.Size(133, 23);
    	this.ClrWin.TabIndex = 36;
    	this.ClrWin.Text = "Очистить окно";
    	this.ClrWin.UseVisualStyleBackColor = true;
    	this.ClrWin.Click += new System.EventHandler(this.ClrWin_Click);
    	// 
    	// Form1
    	// 
    	this.ClientSize = new System.Drawing.Size(1054,677);
    	this.Controls.Add(this.ClrWin);
    	this.Controls.Add(this.mtbBColR);
    	this.Controls.Add(this.pascal_end);
    	this.Controls.Add(this.colorDC2);
    	this.Controls.Add(this.colorDC);
    	this.Controls.Add(this.CD);
    	this.Controls.Add(this.label9);
    	this.Controls.Add(this.mtbBColB);
    	this.Controls.Add(this.label10);
    	this.Controls.Add(this.mtbBColG);
    	this.Controls.Add(this.label11);
    	this.Controls.Add(this.label12);
    	this.Controls.Add(this.mtbBColA);
    	this.Controls.Add(this.pictureBox1);
    	this.Controls.Add(this.label8);
    	this.Controls.Add(this.mtbPenW);
    	this.Controls.Add(this.label7);
    	this.Controls.Add(this.mtbColB);
    	this.Controls.Add(this.label6);
    	this.Controls.Add(this.mtbColG);
    	this.Controls.Add(this.label5);
    	this.Controls.Add(this.mtbColR);
    	this.Controls.Add(this.Y1);
    	this.Controls.Add(this.mtbPosY1);
    	this.Controls.Add(this.ARGB);
    	this.Controls.Add(this.RGB);
    	this.Controls.Add(this.checkBox1);
    	this.Controls.Add(this.ellipse);
    	this.Controls.Add(this.label3);
    	this.Controls.Add(this.label4);
    	this.Controls.Add(this.mtbColA);
    	this.Controls.Add(this.mtbPosX1);
    	this.Controls.Add(this.label2);
    	this.Controls.Add(this.label1);
    	this.Controls.Add(this.mtbPosY);
    	this.Controls.Add(this.mtbPosX);
    	this.Controls.Add(this.rect);
    	this.Controls.Add(this.line);
    	this.Controls.Add(this.Menu);
    	this.MainMenuStrip = this.Menu;
    	this.Name = "Form1";
    	this.Text = "DrawNoob";
    	this.Menu.ResumeLayout(false);
    	this.Menu.PerformLayout();
    	((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
    	this.ResumeLayout(false);
    	this.PerformLayout();
    }
}
}
