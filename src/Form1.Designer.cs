namespace Windows_聚焦图片浏览器
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Form1 : global::System.Windows.Forms.Form
	{
		//Form 重写 Dispose，以清理组件列表。
		[global::System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}
		//Windows 窗体设计器所必需的
		private global::System.ComponentModel.IContainer components;
		//注意: 以下过程是 Windows 窗体设计器所必需的
		//可以使用 Windows 窗体设计器修改它。
		//不要使用代码编辑器修改它。
		[global::System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new global::System.ComponentModel.Container();
			this.ImageList1 = new global::System.Windows.Forms.ImageList(this.components);
			this.Timer1 = new global::System.Windows.Forms.Timer(this.components);
			this.Timer2 = new global::System.Windows.Forms.Timer(this.components);
			this.StatusStrip1 = new global::System.Windows.Forms.StatusStrip();
			this.ToolStripStatusLabel1 = new global::System.Windows.Forms.ToolStripStatusLabel();
			this.Panel1 = new global::System.Windows.Forms.Panel();
			this.Label7 = new global::System.Windows.Forms.Label();
			this.TextBox3 = new global::System.Windows.Forms.TextBox();
			this.Label8 = new global::System.Windows.Forms.Label();
			this.Button2 = new global::System.Windows.Forms.Button();
			this.Label5 = new global::System.Windows.Forms.Label();
			this.TextBox2 = new global::System.Windows.Forms.TextBox();
			this.Label6 = new global::System.Windows.Forms.Label();
			this.Label4 = new global::System.Windows.Forms.Label();
			this.Label3 = new global::System.Windows.Forms.Label();
			this.TextBox1 = new global::System.Windows.Forms.TextBox();
			this.Label2 = new global::System.Windows.Forms.Label();
			this.Label1 = new global::System.Windows.Forms.Label();
			this.Button1 = new global::System.Windows.Forms.Button();
			this.PictureBox1 = new global::System.Windows.Forms.PictureBox();
			this.ListView1 = new global::System.Windows.Forms.ListView();
			this.Timer3 = new global::System.Windows.Forms.Timer(this.components);
			this.Label9 = new global::System.Windows.Forms.Label();
			this.StatusStrip1.SuspendLayout();
			this.Panel1.SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)this.PictureBox1).BeginInit();
			this.SuspendLayout();
			//
			//ImageList1
			//
			this.ImageList1.ColorDepth = global::System.Windows.Forms.ColorDepth.Depth32Bit;
			this.ImageList1.ImageSize = new global::System.Drawing.Size(240, 135);
			this.ImageList1.TransparentColor = global::System.Drawing.Color.Transparent;
			//
			//StatusStrip1
			//
			this.StatusStrip1.AutoSize = false;
			this.StatusStrip1.Font = new global::System.Drawing.Font("微软雅黑", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.StatusStrip1.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] { this.ToolStripStatusLabel1 });
			this.StatusStrip1.Location = new global::System.Drawing.Point(0, 514);
			this.StatusStrip1.Name = "StatusStrip1";
			this.StatusStrip1.Size = new global::System.Drawing.Size(787, 30);
			this.StatusStrip1.TabIndex = 0;
			this.StatusStrip1.Text = "StatusStrip1";
			//
			//ToolStripStatusLabel1
			//
			this.ToolStripStatusLabel1.Name = "ToolStripStatusLabel1";
			this.ToolStripStatusLabel1.Size = new global::System.Drawing.Size(32, 25);
			this.ToolStripStatusLabel1.Text = "状态";
			//
			//Panel1
			//
			this.Panel1.Controls.Add(this.Label9);
			this.Panel1.Controls.Add(this.Label7);
			this.Panel1.Controls.Add(this.TextBox3);
			this.Panel1.Controls.Add(this.Label8);
			this.Panel1.Controls.Add(this.Button2);
			this.Panel1.Controls.Add(this.Label5);
			this.Panel1.Controls.Add(this.TextBox2);
			this.Panel1.Controls.Add(this.Label6);
			this.Panel1.Controls.Add(this.Label4);
			this.Panel1.Controls.Add(this.Label3);
			this.Panel1.Controls.Add(this.TextBox1);
			this.Panel1.Controls.Add(this.Label2);
			this.Panel1.Controls.Add(this.Label1);
			this.Panel1.Controls.Add(this.Button1);
			this.Panel1.Controls.Add(this.PictureBox1);
			this.Panel1.Dock = global::System.Windows.Forms.DockStyle.Left;
			this.Panel1.Font = new global::System.Drawing.Font("微软雅黑", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.Panel1.Location = new global::System.Drawing.Point(0, 0);
			this.Panel1.Name = "Panel1";
			this.Panel1.Size = new global::System.Drawing.Size(486, 514);
			this.Panel1.TabIndex = 4;
			//
			//Label7
			//
			this.Label7.AutoSize = true;
			this.Label7.Location = new global::System.Drawing.Point(289, 425);
			this.Label7.Name = "Label7";
			this.Label7.Size = new global::System.Drawing.Size(32, 17);
			this.Label7.TabIndex = 18;
			this.Label7.Text = "像素";
			//
			//TextBox3
			//
			this.TextBox3.Location = new global::System.Drawing.Point(205, 422);
			this.TextBox3.MaxLength = 4;
			this.TextBox3.Name = "TextBox3";
			this.TextBox3.Size = new global::System.Drawing.Size(60, 23);
			this.TextBox3.TabIndex = 17;
			this.TextBox3.Text = "1080";
			//
			//Label8
			//
			this.Label8.AutoSize = true;
			this.Label8.Location = new global::System.Drawing.Point(37, 425);
			this.Label8.Name = "Label8";
			this.Label8.Size = new global::System.Drawing.Size(128, 17);
			this.Label8.TabIndex = 16;
			this.Label8.Text = "设置扫描的图片高度：";
			//
			//Button2
			//
			this.Button2.Font = new global::System.Drawing.Font("微软雅黑", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.Button2.Location = new global::System.Drawing.Point(40, 462);
			this.Button2.Name = "Button2";
			this.Button2.Size = new global::System.Drawing.Size(105, 36);
			this.Button2.TabIndex = 15;
			this.Button2.Text = "扫描";
			this.Button2.UseVisualStyleBackColor = true;
			//
			//Label5
			//
			this.Label5.AutoSize = true;
			this.Label5.Location = new global::System.Drawing.Point(289, 396);
			this.Label5.Name = "Label5";
			this.Label5.Size = new global::System.Drawing.Size(32, 17);
			this.Label5.TabIndex = 14;
			this.Label5.Text = "像素";
			//
			//TextBox2
			//
			this.TextBox2.Location = new global::System.Drawing.Point(205, 393);
			this.TextBox2.MaxLength = 4;
			this.TextBox2.Name = "TextBox2";
			this.TextBox2.Size = new global::System.Drawing.Size(60, 23);
			this.TextBox2.TabIndex = 13;
			this.TextBox2.Text = "1920";
			//
			//Label6
			//
			this.Label6.AutoSize = true;
			this.Label6.Location = new global::System.Drawing.Point(37, 396);
			this.Label6.Name = "Label6";
			this.Label6.Size = new global::System.Drawing.Size(128, 17);
			this.Label6.TabIndex = 12;
			this.Label6.Text = "设置扫描的图片宽度：";
			//
			//Label4
			//
			this.Label4.AutoSize = true;
			this.Label4.Location = new global::System.Drawing.Point(37, 340);
			this.Label4.Name = "Label4";
			this.Label4.Size = new global::System.Drawing.Size(32, 17);
			this.Label4.TabIndex = 11;
			this.Label4.Text = "大小";
			//
			//Label3
			//
			this.Label3.AutoSize = true;
			this.Label3.Location = new global::System.Drawing.Point(289, 367);
			this.Label3.Name = "Label3";
			this.Label3.Size = new global::System.Drawing.Size(24, 17);
			this.Label3.TabIndex = 10;
			this.Label3.Text = "KB";
			//
			//TextBox1
			//
			this.TextBox1.Location = new global::System.Drawing.Point(205, 364);
			this.TextBox1.MaxLength = 3;
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.Size = new global::System.Drawing.Size(60, 23);
			this.TextBox1.TabIndex = 9;
			this.TextBox1.Text = "100";
			//
			//Label2
			//
			this.Label2.AutoSize = true;
			this.Label2.Location = new global::System.Drawing.Point(37, 367);
			this.Label2.Name = "Label2";
			this.Label2.Size = new global::System.Drawing.Size(152, 17);
			this.Label2.TabIndex = 7;
			this.Label2.Text = "设置扫描时最低图片大小：";
			//
			//Label1
			//
			this.Label1.AutoEllipsis = true;
			this.Label1.Location = new global::System.Drawing.Point(37, 292);
			this.Label1.Name = "Label1";
			this.Label1.Size = new global::System.Drawing.Size(409, 48);
			this.Label1.TabIndex = 5;
			this.Label1.Text = "文件";
			//
			//Button1
			//
			this.Button1.Anchor = global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right;
			this.Button1.AutoSize = true;
			this.Button1.Font = new global::System.Drawing.Font("微软雅黑", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.Button1.Location = new global::System.Drawing.Point(341, 462);
			this.Button1.Name = "Button1";
			this.Button1.Size = new global::System.Drawing.Size(105, 36);
			this.Button1.TabIndex = 5;
			this.Button1.Text = "保存到桌面";
			this.Button1.UseVisualStyleBackColor = true;
			//
			//PictureBox1
			//
			this.PictureBox1.Location = new global::System.Drawing.Point(3, 3);
			this.PictureBox1.Name = "PictureBox1";
			this.PictureBox1.Size = new global::System.Drawing.Size(480, 270);
			this.PictureBox1.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.PictureBox1.TabIndex = 2;
			this.PictureBox1.TabStop = false;
			//
			//ListView1
			//
			this.ListView1.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
			this.ListView1.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.ListView1.Font = new global::System.Drawing.Font("微软雅黑", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.ListView1.LargeImageList = this.ImageList1;
			this.ListView1.Location = new global::System.Drawing.Point(486, 0);
			this.ListView1.Name = "ListView1";
			this.ListView1.Size = new global::System.Drawing.Size(301, 514);
			this.ListView1.TabIndex = 3;
			this.ListView1.UseCompatibleStateImageBehavior = false;
			//
			//Label9
			//
			this.Label9.AutoSize = true;
			this.Label9.ForeColor = global::System.Drawing.SystemColors.AppWorkspace;
			this.Label9.Location = new global::System.Drawing.Point(165, 472);
			this.Label9.Name = "Label9";
			this.Label9.Size = new global::System.Drawing.Size(148, 17);
			this.Label9.TabIndex = 19;
			this.Label9.Text = "示例网站 www.download.example";
			//
			//Form1
			//
			this.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 12f);
			this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new global::System.Drawing.Size(787, 544);
			this.Controls.Add(this.ListView1);
			this.Controls.Add(this.Panel1);
			this.Controls.Add(this.StatusStrip1);
			this.MaximizeBox = false;
			this.MaximumSize = new global::System.Drawing.Size(803, 583);
			this.MinimumSize = new global::System.Drawing.Size(803, 583);
			this.Name = "Form1";
			this.ShowIcon = false;
			this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Windows 聚焦 - Windows 10 锁屏图片查找器     BY 示例工作室 最终版本";
			this.StatusStrip1.ResumeLayout(false);
			this.StatusStrip1.PerformLayout();
			this.Panel1.ResumeLayout(false);
			this.Panel1.PerformLayout();
			((global::System.ComponentModel.ISupportInitialize)this.PictureBox1).EndInit();
			this.ResumeLayout(false);
		}
		internal virtual global::System.Windows.Forms.ImageList ImageList1 {
			get {
				return _ImageList1;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_ImageList1 = value;
			}
		}
		private global::System.Windows.Forms.ImageList _ImageList1;
		internal virtual global::System.Windows.Forms.Timer Timer1 {
			get {
				return _Timer1;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value_Tick = new global::System.EventHandler(Timer1_Tick);
				if (_Timer1 != null)
				{
					_Timer1.Tick -= value_Tick;
				}
				_Timer1 = value;
				if (_Timer1 != null)
				{
					_Timer1.Tick += value_Tick;
				}
			}
		}
		private global::System.Windows.Forms.Timer _Timer1;
		internal virtual global::System.Windows.Forms.Timer Timer2 {
			get {
				return _Timer2;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value_Tick = new global::System.EventHandler(Timer2_Tick);
				if (_Timer2 != null)
				{
					_Timer2.Tick -= value_Tick;
				}
				_Timer2 = value;
				if (_Timer2 != null)
				{
					_Timer2.Tick += value_Tick;
				}
			}
		}
		private global::System.Windows.Forms.Timer _Timer2;
		internal virtual global::System.Windows.Forms.StatusStrip StatusStrip1 {
			get {
				return _StatusStrip1;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_StatusStrip1 = value;
			}
		}
		private global::System.Windows.Forms.StatusStrip _StatusStrip1;
		internal virtual global::System.Windows.Forms.Panel Panel1 {
			get {
				return _Panel1;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Panel1 = value;
			}
		}
		private global::System.Windows.Forms.Panel _Panel1;
		internal virtual global::System.Windows.Forms.PictureBox PictureBox1 {
			get {
				return _PictureBox1;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_PictureBox1 = value;
			}
		}
		private global::System.Windows.Forms.PictureBox _PictureBox1;
		internal virtual global::System.Windows.Forms.ListView ListView1 {
			get {
				return _ListView1;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value_SelectedIndexChanged = new global::System.EventHandler(ListView1_SelectedIndexChanged);
				if (_ListView1 != null)
				{
					_ListView1.SelectedIndexChanged -= value_SelectedIndexChanged;
				}
				_ListView1 = value;
				if (_ListView1 != null)
				{
					_ListView1.SelectedIndexChanged += value_SelectedIndexChanged;
				}
			}
		}
		private global::System.Windows.Forms.ListView _ListView1;
		internal virtual global::System.Windows.Forms.ToolStripStatusLabel ToolStripStatusLabel1 {
			get {
				return _ToolStripStatusLabel1;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_ToolStripStatusLabel1 = value;
			}
		}
		private global::System.Windows.Forms.ToolStripStatusLabel _ToolStripStatusLabel1;
		internal virtual global::System.Windows.Forms.Timer Timer3 {
			get {
				return _Timer3;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value_Tick = new global::System.EventHandler(Timer3_Tick);
				if (_Timer3 != null)
				{
					_Timer3.Tick -= value_Tick;
				}
				_Timer3 = value;
				if (_Timer3 != null)
				{
					_Timer3.Tick += value_Tick;
				}
			}
		}
		private global::System.Windows.Forms.Timer _Timer3;
		internal virtual global::System.Windows.Forms.Button Button1 {
			get {
				return _Button1;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value_Click = new global::System.EventHandler(Button1_Click);
				if (_Button1 != null)
				{
					_Button1.Click -= value_Click;
				}
				_Button1 = value;
				if (_Button1 != null)
				{
					_Button1.Click += value_Click;
				}
			}
		}
		private global::System.Windows.Forms.Button _Button1;
		internal virtual global::System.Windows.Forms.Label Label2 {
			get {
				return _Label2;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label2 = value;
			}
		}
		private global::System.Windows.Forms.Label _Label2;
		internal virtual global::System.Windows.Forms.Label Label1 {
			get {
				return _Label1;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label1 = value;
			}
		}
		private global::System.Windows.Forms.Label _Label1;
		internal virtual global::System.Windows.Forms.Label Label3 {
			get {
				return _Label3;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label3 = value;
			}
		}
		private global::System.Windows.Forms.Label _Label3;
		internal virtual global::System.Windows.Forms.TextBox TextBox1 {
			get {
				return _TextBox1;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_TextBox1 = value;
			}
		}
		private global::System.Windows.Forms.TextBox _TextBox1;
		internal virtual global::System.Windows.Forms.Label Label4 {
			get {
				return _Label4;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label4 = value;
			}
		}
		private global::System.Windows.Forms.Label _Label4;
		internal virtual global::System.Windows.Forms.Button Button2 {
			get {
				return _Button2;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value_Click = new global::System.EventHandler(Button2_Click);
				if (_Button2 != null)
				{
					_Button2.Click -= value_Click;
				}
				_Button2 = value;
				if (_Button2 != null)
				{
					_Button2.Click += value_Click;
				}
			}
		}
		private global::System.Windows.Forms.Button _Button2;
		internal virtual global::System.Windows.Forms.Label Label5 {
			get {
				return _Label5;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label5 = value;
			}
		}
		private global::System.Windows.Forms.Label _Label5;
		internal virtual global::System.Windows.Forms.TextBox TextBox2 {
			get {
				return _TextBox2;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_TextBox2 = value;
			}
		}
		private global::System.Windows.Forms.TextBox _TextBox2;
		internal virtual global::System.Windows.Forms.Label Label6 {
			get {
				return _Label6;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label6 = value;
			}
		}
		private global::System.Windows.Forms.Label _Label6;
		internal virtual global::System.Windows.Forms.Label Label7 {
			get {
				return _Label7;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label7 = value;
			}
		}
		private global::System.Windows.Forms.Label _Label7;
		internal virtual global::System.Windows.Forms.TextBox TextBox3 {
			get {
				return _TextBox3;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_TextBox3 = value;
			}
		}
		private global::System.Windows.Forms.TextBox _TextBox3;
		internal virtual global::System.Windows.Forms.Label Label8 {
			get {
				return _Label8;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label8 = value;
			}
		}
		private global::System.Windows.Forms.Label _Label8;
		internal virtual global::System.Windows.Forms.Label Label9 {
			get {
				return _Label9;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label9 = value;
			}
		}
		private global::System.Windows.Forms.Label _Label9;
	}
}
