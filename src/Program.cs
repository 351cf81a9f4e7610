namespace Unit1
{
public static class Program
{
	/// <summary>
	/// Windows Forms needs a single-threaded apartment for its COM-based dialogs.
	/// </summary>
	[System.STAThread]
	public static void Main()
	{
		System.Windows.Forms.Application.Run(new Form1());
	}
}
}
