// Stand-in for the PascalABC.NET runtime (PABCSystem), which no package registry serves.
// It holds only the members that src/ calls, and does their work: text files and conversions.
namespace PABCSystem
{
/// <summary>
/// A text file: Assign binds its name, Rewrite opens it for writing, Close flushes and closes it.
/// </summary>
public class Text
{
	internal string name;
	internal System.IO.StreamWriter writer;
	public void Close()
	{
		writer.Close();
		writer = null;
	}
}
public static class PABCSystem
{
	public static int StrToInt(string s)
	{
		return int.Parse(s, System.Globalization.CultureInfo.InvariantCulture);
	}
	public static double StrToFloat(string s)
	{
		return double.Parse(s, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture);
	}
	public static void Assign(Text f, string name)
	{
		f.name = name;
	}
	/// <summary>
	/// Creates or truncates the bound file; a file that is still open is closed first.
	/// </summary>
	public static void Rewrite(Text f)
	{
		if (f.writer != null) f.Close();
		f.writer = new System.IO.StreamWriter(f.name, false);
	}
	public static void Writeln(Text f, params object[] values)
	{
		f.writer.WriteLine(string.Concat(values));
	}
}
}
namespace PABCSystem_implementation______
{
public static class PABCSystem_implementation______
{
	public static int ToInteger(string s)
	{
		return PABCSystem.PABCSystem.StrToInt(s);
	}
}
}
