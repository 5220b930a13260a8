/*
 * Runs Form1 as the main window in a Windows Forms message loop, on the STA thread that WinForms
 * requires.
 */
using System;
using System.Windows.Forms;

namespace Windows_聚焦图片浏览器
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new Form1());
		}
	}
}
