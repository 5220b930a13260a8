/*
 * Tests Form1 by driving its own controls while it is shown, with one new form, temporary working
 * directory and profile tree per test. The constructor and Dispose move any existing WSSPDATAIMAGE
 * folder aside and put it back. Picture writes single-colour PNG files padded to exact byte
 * counts. Pump runs the message loop until a condition holds. Scan, Preview and Save build on one
 * another to reach the states that the tests check: copying by file size, listing by dimensions,
 * preview labels, releasing the old image, and saving to the desktop.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Windows_聚焦图片浏览器
{
	// Drives Form1 as Program.Main shows it. The current directory is a new folder that MONO_IOMAP=all
	// maps C:\Users\<user>\... into; WSSPDATAIMAGE beside the test host is put back as it was found.
	public class Form1Tests : IDisposable
	{
		/// <summary>
		/// Kept so that Dispose can restore the directory that the constructor changes.
		/// </summary>
		readonly string home = Environment.CurrentDirectory;
		readonly string work = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
		readonly string images = Path.Combine(Application.StartupPath, "WSSPDATAIMAGE");
		readonly string assets;
		readonly string desktop;
		readonly Form1 form = new Form1();

		public Form1Tests()
		{
			string user = Path.Combine(work, "C:", "Users", Environment.UserName);
			assets = Path.Combine(user, "AppData", "Local", "Packages", "Microsoft.Windows.ContentDeliveryManager_cw5n1h2txyewy", "LocalState", "Assets");
			desktop = Path.Combine(user, "Desktop");
			Directory.CreateDirectory(assets);
			Environment.CurrentDirectory = work;
			// Moving the folder aside means every test starts without it, which
			// ScanWithNoPictureOfTheMinimumSizeListsNothing depends on.
			if (Directory.Exists(images))
			{
				Directory.Move(images, images + ".saved");
			}
			// Showing the form runs its load handling, whose result StartClearsThePlaceholders
			// checks.
			form.Show();
		}

		public void Dispose()
		{
			form.Dispose();
			Environment.CurrentDirectory = home;
			Directory.Delete(work, true);
			// Whatever the test created is deleted first, because Directory.Move fails when the
			// target already exists.
			if (Directory.Exists(images))
			{
				Directory.Delete(images, true);
			}
			if (Directory.Exists(images + ".saved"))
			{
				Directory.Move(images + ".saved", images);
			}
		}

		// A picture of one colour, padded after its end to exactly length bytes.
		static void Picture(string path, int width, int height, Color colour, int length)
		{
			using (Bitmap bitmap = new Bitmap(width, height))
			using (MemoryStream stream = new MemoryStream())
			{
				using (Graphics graphics = Graphics.FromImage(bitmap))
				{
					graphics.Clear(colour);
				}
				bitmap.Save(stream, ImageFormat.Png);
				byte[] bytes = stream.ToArray();
				// Array.Resize fills the extra length with zero bytes after the PNG data, so a
				// length of 150000 gives a file of exactly 150000 bytes.
				Array.Resize(ref bytes, length);
				File.WriteAllBytes(path, bytes);
			}
		}

		/// <summary>
		/// On timeout this returns quietly, so the assertions that follow report the failure.
		/// </summary>
		static void Pump(Func<bool> done)
		{
			Stopwatch watch = Stopwatch.StartNew();
			while (!done() && watch.ElapsedMilliseconds < 30000)
			{
				Application.DoEvents();
			}
		}

		void Scan()
		{
			form.Button2.PerformClick();
			// The scan counts as finished once the status label reads "就绪".
			Pump(() => form.ToolStripStatusLabel1.Text == "就绪");
		}

		// Scans one 1920 × 1080 picture of 150000 bytes and selects it.
		void Preview()
		{
			Picture(Path.Combine(assets, "a"), 1920, 1080, Color.Green, 150000);
			Scan();
			form.ListView1.Items[0].Selected = true;
			// Selecting an item fills Label1 with the file path, so a non-empty label means the
			// preview is loaded.
			Pump(() => form.Label1.Text != "");
		}

		// Clicks 保存到桌面, closes the message box it shows and returns the box's text, or null when none is shown.
		string Save()
		{
			string text = null;
			// The modal message box runs its own message loop, which dispatches these ticks; that
			// lets the tick close the box so PerformClick returns. If no box appears, text stays
			// null.
			using (Timer timer = new Timer { Interval = 50 })
			{
				timer.Tick += (sender, e) =>
				{
					// The box is found by its runtime type name, and its text is read from the
					// private field msgbox_text by reflection.
					Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(open => open.GetType().Name == "MessageBoxForm");
					if (box != null)
					{
						text = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
						box.Close();
					}
				};
				timer.Start();
				form.Button1.PerformClick();
			}
			return text;
		}

		[Fact]
		public void StartClearsThePlaceholders()
		{
			Assert.Equal("", form.Label1.Text);
			Assert.Equal("", form.Label4.Text);
			Assert.True(form.Button2.Enabled);
		}

		[Fact]
		public void ScanCopiesPicturesOfTheMinimumSizeAndListsThoseOfTheChosenSize()
		{
			Directory.CreateDirectory(images);
			// Files of 102400 bytes (100 × 1024) are copied, while 102399 bytes, one byte under,
			// is not. The portrait picture b is copied but not listed.
			Picture(Path.Combine(images, "1.png"), 1920, 1080, Color.Red, 20000);
			Picture(Path.Combine(assets, "a"), 1920, 1080, Color.Green, 102400);
			Picture(Path.Combine(assets, "b"), 1080, 1920, Color.Blue, 150000);
			Picture(Path.Combine(assets, "c"), 1920, 1080, Color.Yellow, 102399);
			Scan();

			Assert.Equal("就绪", form.ToolStripStatusLabel1.Text);
			Assert.False(form.Button2.Enabled);
			// 100 KB and more is copied to the first free names; 1.png stays as it was.
			Assert.Equal(new[] { "1.png", "2.png", "3.png" }, Directory.GetFiles(images).Select(Path.GetFileName).OrderBy(name => name));
			Assert.Equal(20000, new FileInfo(Path.Combine(images, "1.png")).Length);
			// The order in which a and b are copied is not fixed, so the green copy is identified
			// by its length.
			string green = new[] { "2.png", "3.png" }.Single(name => new FileInfo(Path.Combine(images, name)).Length == 102400);
			// Only the 1920 × 1080 pictures are listed, each with its own thumbnail.
			Dictionary<string, int> listed = form.ListView1.Items.Cast<ListViewItem>().ToDictionary(item => item.Text, item => ((Bitmap)form.ImageList1.Images[item.ImageIndex]).GetPixel(0, 0).ToArgb());
			Assert.Equal(new Dictionary<string, int> { { "1.png", Color.Red.ToArgb() }, { green, Color.Green.ToArgb() } }, listed);
		}

		[Fact]
		public void ScanWithNoPictureOfTheMinimumSizeListsNothing()
		{
			Picture(Path.Combine(assets, "c"), 1920, 1080, Color.Yellow, 50000);
			Scan();

			Assert.Equal("就绪", form.ToolStripStatusLabel1.Text);
			Assert.False(Directory.Exists(images));
			Assert.Empty(form.ListView1.Items);
		}

		[Fact]
		public void SelectingAPictureShowsItsPathAndSize()
		{
			Preview();
			string file = Path.Combine(images, "1.png");
			Assert.Equal(file, form.Label1.Text);
			// 150000 / 1024 = 146.484375, shown to two decimals.
			Assert.Equal("大小：146.48 KB", form.Label4.Text);
			Assert.Equal(new Size(1920, 1080), form.PictureBox1.Image.Size);

			// A click on empty space clears the selection and leaves the form as it is.
			form.ListView1.SelectedItems.Clear();
			// Clearing the selection starts Timer3; the test then waits for it to stop before
			// checking that the label is unchanged.
			Assert.True(form.Timer3.Enabled);
			Pump(() => !form.Timer3.Enabled);
			Assert.False(form.Timer3.Enabled);
			Assert.Equal(file, form.Label1.Text);

			// A second click shows the picture again and releases the one shown before.
			Image shown = form.PictureBox1.Image;
			form.ListView1.Items[0].Selected = true;
			Pump(() => form.PictureBox1.Image != shown);
			Assert.Equal(new Size(1920, 1080), form.PictureBox1.Image.Size);
			// The earlier image has been disposed, so reading its Width throws.
			Assert.Throws<ArgumentException>(() => shown.Width);
		}

		[Fact]
		public void SaveCopiesTheSelectedPictureToTheFirstFreeNameOnTheDesktop()
		{
			Preview();
			Directory.CreateDirectory(desktop);
			File.WriteAllText(Path.Combine(desktop, "1.png"), "mine");

			// Because 1.png is already taken on the desktop, the copy goes to 2.png.
			Assert.Equal("已保存到：C:\\Users\\" + Environment.UserName + "\\Desktop\\2.png", Save());
			Assert.Equal("mine", File.ReadAllText(Path.Combine(desktop, "1.png")));
			Assert.Equal(File.ReadAllBytes(form.Label1.Text), File.ReadAllBytes(Path.Combine(desktop, "2.png")));
		}

		[Fact]
		public void SaveWithNothingSelectedDoesNothing()
		{
			// With no selection no box appears, and the desktop folder is never created.
			Assert.Null(Save());
			Assert.False(Directory.Exists(desktop));
		}

		[Fact]
		public void SaveOfAVanishedPictureShowsTheFailure()
		{
			Preview();
			// Label1 holds the source path, so deleting that file makes the save fail.
			File.Delete(form.Label1.Text);

			string text = Save();
			Assert.Contains("1.png", text);
			Assert.DoesNotContain("已保存到", text);
			Assert.False(File.Exists(Path.Combine(desktop, "1.png")));
		}
	}
}
