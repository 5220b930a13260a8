/*
 * Copies large files from the lock-screen asset folder into WSSPDATAIMAGE beside the executable,
 * naming each with the first free number as N.png. It then lists the copies that match a chosen
 * pixel size as thumbnails, previews the selected one and copies it to the Desktop. The scan
 * button starts Timer1, which copies and then hands off to Timer2, which filters and lists.
 * Selecting an item starts Timer3, which fills Label1, and the save button reads its source path
 * from Label1. Each timer turns itself off, so it runs once per trigger.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Windows_聚焦图片浏览器
{
	public partial class Form1 : Form
	{
		#region " Windows 窗体设计器生成的代码 "

		public Form1()
			: base()
		{
			Load += Form1_Load;

			//此调用是 Windows 窗体设计器所必需的。
			InitializeComponent();
		}

		#endregion
		private void Form1_Load(object sender, EventArgs e)
		{
			// 清空占位文字，未选择图片时保存按钮不做任何事
			Label1.Text = "";
			Label4.Text = "";
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		private void Timer1_Tick(object sender, EventArgs e)
		{
			ToolStripStatusLabel1.Text = "正在扫描";
			// DoEvents lets the status text paint before the copy loop blocks the UI thread.
			Application.DoEvents();
			// 获取图片目录
			DirectoryInfo folder = new DirectoryInfo("C:\\Users\\" + Environment.UserName + "\\AppData\\Local\\Packages\\Microsoft.Windows.ContentDeliveryManager_cw5n1h2txyewy\\LocalState\\Assets");
			// 遍历文件，扫描图片
			foreach (FileInfo file in folder.GetFiles("*.*"))
			{
				// 如果文件大小小于设定，则遍历下一个
				if (FileSystem.FileLen(file.FullName) / 1024.0 < Conversions.ToDouble(TextBox1.Text))
				{
					// Sizes are compared in KB, so an 80,000-byte file (78.1 KB) is skipped under
					// the default limit of 100.
					continue;
				}
				// 图片序号
				int number = 1;
				// 寻找一个可以存放图片而不覆盖的文件名
				while (!(Operators.CompareString(FileSystem.Dir(Application.StartupPath + "\\WSSPDATAIMAGE\\" + Conversions.ToString(number) + ".png", FileAttribute.Normal), "", false) == 0))
					number += 1;
				// 开始复制图片
				Microsoft.VisualBasic.FileIO.FileSystem.CopyFile(file.FullName, Application.StartupPath + "\\WSSPDATAIMAGE\\" + Conversions.ToString(number) + ".png");
			}

			// 开始执行下一步
			Timer2.Enabled = true;
			// 结束第一步
			Timer1.Enabled = false;
		}

		private void Timer2_Tick(object sender, EventArgs e)
		{
			ToolStripStatusLabel1.Text = "正在处理";
			Application.DoEvents();
			// 获取图片目录
			DirectoryInfo folder = new DirectoryInfo(Application.StartupPath + "\\WSSPDATAIMAGE");
			try
			{
				// 遍历目录
				foreach (FileInfo file in folder.GetFiles("*.png"))
				{
					// 选择长宽符合设置的图片
					// Each file is opened once and released after the check; the list keeps its own
					// copy, as it draws the thumbnail later.
					using (Image image = Image.FromFile(file.FullName))
					{
						if (image.Width == Conversions.ToDouble(TextBox2.Text) & image.Height == Conversions.ToDouble(TextBox3.Text))
						{
							// 将图片加入图片列表, 同时加入列表视图
							ImageList1.Images.Add(new Bitmap(image));
							ListView1.Items.Add(file.Name);
							// The new item's ImageIndex points at the bitmap just added, which
							// keeps list items and thumbnails paired.
							ListView1.Items[ListView1.Items.Count - 1].ImageIndex = ImageList1.Images.Count - 1;
						}
					}
				}
			}
			catch (DirectoryNotFoundException ex)
			{
				// A missing WSSPDATAIMAGE folder leaves the list empty, and the status still reads
				// ready.
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
			}
			// 完成
			ToolStripStatusLabel1.Text = "就绪";
			Timer2.Enabled = false;
		}

		private void ListView1_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Enabling a timer that is already running changes nothing, so the deselect and select
			// events of one click give a single preview on the next tick.
			Timer3.Enabled = true;
		}

		private void Timer3_Tick(object sender, EventArgs e)
		{
			Timer3.Enabled = false;
			// 点击空白处时没有选中项，保持原样
			if (ListView1.SelectedItems.Count == 0)
			{
				return;
			}
			// 显示选中的图片、完整路径和大小
			string file = Path.Combine(Application.StartupPath, "WSSPDATAIMAGE", ListView1.SelectedItems[0].Text);
			// 释放先前显示的图片
			Image previous = PictureBox1.Image;
			PictureBox1.Image = Image.FromFile(file);
			// The old image is disposed only after it is replaced, so the box never paints a
			// disposed image.
			previous?.Dispose();
			Label1.Text = file;
			// A 150,000-byte file gives 146.484375, which rounds to 146.48 KB.
			Label4.Text = "大小：" + Conversions.ToString(Math.Round(FileSystem.FileLen(file) / 1024.0, 2)) + " KB";
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		private void Button1_Click(object sender, EventArgs e)
		{
			try
			{
				// 防止未选择而导致错误
				if (Operators.CompareString(Label1.Text, "", false) == 0)
				{
					// Label1 stays empty until a preview loads, because Form1_Load clears it.
					return;
				}
				// 没有覆盖的文件名
				object number = 1;
				// Tries Desktop\1.png, 2.png and so on until Dir returns an empty string; if 1.png
				// and 2.png exist, number ends at 3.
				while (!(Operators.CompareString(FileSystem.Dir(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject("C:\\Users\\" + Environment.UserName + "\\Desktop\\", number), ".png")), FileAttribute.Normal), "", false) == 0))
					number = Operators.AddObject(number, 1);
				Microsoft.VisualBasic.FileIO.FileSystem.CopyFile(Label1.Text, Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject("C:\\Users\\" + Environment.UserName + "\\Desktop\\", number), ".png")));
				Interaction.MsgBox(Operators.ConcatenateObject(Operators.ConcatenateObject("已保存到：C:\\Users\\" + Environment.UserName + "\\Desktop\\", number), ".png"), MsgBoxStyle.OkOnly, null);
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				// Copy or path errors appear in a message box instead of escaping the handler.
				Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, null);
				ProjectData.ClearProjectError();
			}
		}

		private void Button2_Click(object sender, EventArgs e)
		{
			Timer1.Enabled = true;
			// No code in this form enables the button again, so a scan runs once per launch.
			Button2.Enabled = false;
		}
	}
}
