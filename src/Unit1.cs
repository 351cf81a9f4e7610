namespace Unit1
{
/// <summary>
/// The unit's state, shared by the form's handlers, and its colour functions.
/// </summary>
public static class Unit1
{
	// Color.Empty until a colour dialog is used.
	public static System.Drawing.Color col;
	public static System.Drawing.Color col2;
	// True while a lesson is being recorded into pas.
	public static bool pascal = false;
	public static PABCSystem.Text pas = new PABCSystem.Text();
	// The recorded background: the canvas starts white.
	public static int BgColR = 255;
	public static int BgColG = 255;
	public static int BgColB = 255;
	// Counts canvas clicks: 1 sets X, Y and 2 sets X1, Y1.
	public static int c = 0;
	// The controls of the small resize and about windows.
	public static System.Windows.Forms.Form F;
	public static System.Windows.Forms.MaskedTextBox mtbFW;
	public static System.Windows.Forms.MaskedTextBox mtbFH;
	public static System.Windows.Forms.Label labelW;
	public static System.Windows.Forms.Label labelH;
	public static System.Windows.Forms.Button start;
	/// <summary>
	/// The colour from the R, G and B boxes. An empty box gets "0" written back first.
	/// </summary>
	public static System.Drawing.Color setRGB(System.Windows.Forms.MaskedTextBox r, System.Windows.Forms.MaskedTextBox g, System.Windows.Forms.MaskedTextBox b)
	{
		if (r.Text == "") r.Text = "0";
		if (g.Text == "") g.Text = "0";
		if (b.Text == "") b.Text = "0";
		return System.Drawing.Color.FromArgb(PABCSystem.PABCSystem.StrToInt(r.Text), PABCSystem.PABCSystem.StrToInt(g.Text), PABCSystem.PABCSystem.StrToInt(b.Text));
	}
	/// <summary>
	/// As setRGB, with the alpha box in front. An empty alpha box gets "255" (opaque).
	/// </summary>
	public static System.Drawing.Color setARGB(System.Windows.Forms.MaskedTextBox a, System.Windows.Forms.MaskedTextBox r, System.Windows.Forms.MaskedTextBox g, System.Windows.Forms.MaskedTextBox b)
	{
		if (a.Text == "") a.Text = "255";
		return System.Drawing.Color.FromArgb(PABCSystem.PABCSystem.StrToInt(a.Text), setRGB(r, g, b));
	}
}
}
