/*
 * Runs Form1 as the application's main window on an STA thread.
 */
namespace uniKode_for_Thai;

static class Program
{
	[STAThread]
	static void Main()
	{
		Application.Run(new Form1());
	}
}
