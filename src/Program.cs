using System;
using System.Windows.Forms;

namespace RENBEMEX.MISAdmin
{
	/// <summary>
	/// Starts the admin tool.
	/// </summary>
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new MISAdmin());
		}
	}
}
