using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

internal class AboutBox : Form
{
	public AboutBox()
	{
		InitializeComponent();
	}

	/// <summary>
	/// Uses the first title attribute only when its text is non-empty. Otherwise it falls back to
	/// the code base file name without extension, so a code base ending in "Tool.exe" gives "Tool".
	/// </summary>
	public string AssemblyTitle
	{
		get
		{
			object[] customAttributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyTitleAttribute), false);
			if (customAttributes.Length != 0)
			{
				AssemblyTitleAttribute assemblyTitleAttribute = (AssemblyTitleAttribute)customAttributes[0];
				if (assemblyTitleAttribute.Title != "")
				{
					return assemblyTitleAttribute.Title;
				}
			}
			return Path.GetFileNameWithoutExtension(Assembly.GetExecutingAssembly().CodeBase);
		}
	}

	public string AssemblyVersion
	{
		get
		{
			return Assembly.GetExecutingAssembly().GetName().Version.ToString();
		}
	}

	public string AssemblyDescription
	{
		get
		{
			object[] customAttributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyDescriptionAttribute), false);
			// Unlike the title, an empty description in the attribute is returned unchanged.
			if (customAttributes.Length == 0)
			{
				return "";
			}
			return ((AssemblyDescriptionAttribute)customAttributes[0]).Description;
		}
	}

	public string AssemblyProduct
	{
		get
		{
			object[] customAttributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyProductAttribute), false);
			if (customAttributes.Length != 0)
			{
				return ((AssemblyProductAttribute)customAttributes[0]).Product;
			}
			return "";
		}
	}

	public string AssemblyCopyright
	{
		get
		{
			object[] customAttributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyCopyrightAttribute), false);
			if (customAttributes.Length != 0)
			{
				return ((AssemblyCopyrightAttribute)customAttributes[0]).Copyright;
			}
			return "";
		}
	}

	public string AssemblyCompany
	{
		get
		{
			object[] customAttributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyCompanyAttribute), false);
			if (customAttributes.Length != 0)
			{
				return ((AssemblyCompanyAttribute)customAttributes[0]).Company;
			}
			return "";
		}
	}

	private void pictureBox1_Click(object sender, EventArgs e)
	{
		Process.Start("http://dalrivo.eu/");
	}

	/// <summary>
	/// Does the same as the picture click, so both controls lead to the same address.
	/// </summary>
	private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
	{
		Process.Start("http://dalrivo.eu/");
	}

	/// <summary>
	/// Disposes the components container only when called with disposing true, not from
	/// finalization, and then lets the base form release the controls.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (disposing && this.components != null)
		{
			this.components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Creates the eight controls between SuspendLayout and ResumeLayout, so layout runs once at
	/// the end. Positions, sizes and font sizes come from Module1 calls on values combined with
	/// randomState rather than from literals.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	private void InitializeComponent()
	{
		RandomState randomState = new RandomState(4219023631U);
		ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(AboutBox));
		this.pictureBox1 = new PictureBox();
		this.label1 = new Label();
		this.label3 = new Label();
		this.linkLabel1 = new LinkLabel();
		this.label4 = new Label();
		this.label2 = new Label();
		this.label5 = new Label();
		this.label6 = new Label();
		((ISupportInitialize)this.pictureBox1).BeginInit();
		this.SuspendLayout();
		this.pictureBox1.Cursor = Cursors.Hand;
		this.pictureBox1.Image = (Image)componentResourceManager.GetObject("pictureBox1.Image");
		this.pictureBox1.Location = new Point(Module1.Transform4<int>(1153961469 ^ (int)randomState.TransformState(5, 1103632557U)), Module1.Transform2<int>(-802437689 ^ (int)randomState.TransformState(10, 1867251900U)));
		this.pictureBox1.Name = "pictureBox1";
		this.pictureBox1.Size = new Size(Module1.Transform3<int>(-1255884600 ^ (int)randomState.TransformState(6, 1816085631U)), Module1.Transform4<int>(52383347 ^ (int)randomState.TransformState(5, 4007696390U)));
		this.pictureBox1.TabIndex = 0;
		this.pictureBox1.TabStop = false;
		this.pictureBox1.Click += new EventHandler(this.pictureBox1_Click);
		this.label1.AutoSize = true;
		this.label1.Font = new Font("Microsoft Sans Serif", Module1.Transform4<float>(371870186 ^ (int)randomState.TransformState(4, 4145108489U)), FontStyle.Bold, GraphicsUnit.Point, (byte)Module1.Transform3<int>(-707590963 ^ (int)randomState.TransformState(4, 3519123211U)));
		this.label1.Location = new Point(Module1.Transform4<int>(-1068478252 ^ (int)randomState.TransformState(4, 3820116122U)), Module1.Transform4<int>(-1362738037 ^ (int)randomState.TransformState(10, 1572839270U)));
		this.label1.Name = "label1";
		this.label1.Size = new Size(Module1.Transform1<int>(-853487142 ^ (int)randomState.TransformState(5, 2473645803U)), Module1.Transform4<int>(1242719054 ^ (int)randomState.TransformState(0, 1369849914U)));
		this.label1.TabIndex = 1;
		this.label1.Text = "Layout Objects Maximizer";
		this.label3.AutoSize = true;
		this.label3.Location = new Point(Module1.Transform2<int>(1856488047 ^ (int)randomState.TransformState(9, 3473012905U)), Module1.Transform2<int>(1899745155 ^ (int)randomState.TransformState(0, 908035101U)));
		this.label3.Name = "label3";
		this.label3.Size = new Size(Module1.Transform4<int>(-305554160 ^ (int)randomState.TransformState(10, 3077445537U)), Module1.Transform1<int>(-1905973410 ^ (int)randomState.TransformState(10, 617852141U)));
		this.label3.TabIndex = 3;
		this.label3.Text = "Original idea: Weltarex\r\n0.7D/G version: Norrilia";
		this.linkLabel1.AutoSize = true;
		this.linkLabel1.Location = new Point(Module1.Transform2<int>(702951294 ^ (int)randomState.TransformState(0, 3365117259U)), Module1.Transform4<int>(365187775 ^ (int)randomState.TransformState(6, 464504319U)));
		this.linkLabel1.Name = "linkLabel1";
		this.linkLabel1.Size = new Size(Module1.Transform3<int>(-849953903 ^ (int)randomState.TransformState(2, 337353951U)), Module1.Transform2<int>(457366355 ^ (int)randomState.TransformState(2, 3695646201U)));
		this.linkLabel1.TabIndex = 4;
		this.linkLabel1.TabStop = true;
		this.linkLabel1.Text = "http://dalrivo.eu/";
		this.linkLabel1.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
		this.label4.Font = new Font("Courier New", Module1.Transform3<float>(139448811 ^ (int)randomState.TransformState(1, 887120727U)), FontStyle.Regular, GraphicsUnit.Point, (byte)Module1.Transform3<int>(1237071956 ^ (int)randomState.TransformState(1, 125389421U)));
		this.label4.Location = new Point(Module1.Transform3<int>(-1772494349 ^ (int)randomState.TransformState(2, 2705958088U)), Module1.Transform5<int>(160015275 ^ (int)randomState.TransformState(2, 1337300698U)));
		this.label4.Name = "label4";
		this.label4.Size = new Size(Module1.Transform2<int>(-1708629418 ^ (int)randomState.TransformState(9, 1477788799U)), Module1.Transform4<int>(1442845626 ^ (int)randomState.TransformState(5, 3083049796U)));
		this.label4.TabIndex = 5;
		this.label4.Text = "With this modification can change the default number of objects to use in SHIFT + U mode.";
		this.label2.AutoSize = true;
		this.label2.Location = new Point(Module1.Transform5<int>(1641506696 ^ (int)randomState.TransformState(8, 215273740U)), Module1.Transform1<int>(1229019012 ^ (int)randomState.TransformState(8, 2545925984U)));
		this.label2.Name = "label2";
		this.label2.Size = new Size(Module1.Transform4<int>(483396077 ^ (int)randomState.TransformState(10, 2758829706U)), Module1.Transform3<int>(1565450083 ^ (int)randomState.TransformState(5, 2950518679U)));
		this.label2.TabIndex = 6;
		this.label2.Text = "Supported versions: 0.7D, 0.7G";
		this.label5.Font = new Font("Courier New", Module1.Transform2<float>(2021280026 ^ (int)randomState.TransformState(1, 1415626539U)), FontStyle.Regular, GraphicsUnit.Point, (byte)Module1.Transform1<int>(702682410 ^ (int)randomState.TransformState(1, 1949407270U)));
		this.label5.Location = new Point(Module1.Transform1<int>(812216966 ^ (int)randomState.TransformState(4, 289611559U)), Module1.Transform4<int>(-78480668 ^ (int)randomState.TransformState(6, 3024251251U)));
		this.label5.Name = "label5";
		this.label5.Size = new Size(Module1.Transform2<int>(-1529399397 ^ (int)randomState.TransformState(0, 1023376524U)), Module1.Transform2<int>(1827417164 ^ (int)randomState.TransformState(2, 260000987U)));
		this.label5.TabIndex = 7;
		this.label5.Text = "Max objects per track:\r\nBlackwood: 11000\r\nSouth City: 20000\r\nFern Bay: 32000\r\nAutocross: 32000\r\nKyoto Ring: 31000";
		this.label6.Font = new Font("Courier New", Module1.Transform2<float>(-202476188 ^ (int)randomState.TransformState(0, 2787663829U)), FontStyle.Regular, GraphicsUnit.Point, (byte)Module1.Transform2<int>(-165305403 ^ (int)randomState.TransformState(6, 3662757644U)));
		this.label6.Location = new Point(Module1.Transform5<int>(-1132501698 ^ (int)randomState.TransformState(0, 1552798018U)), Module1.Transform2<int>(-576777093 ^ (int)randomState.TransformState(6, 1262139475U)));
		this.label6.Name = "label6";
		this.label6.Size = new Size(Module1.Transform2<int>(-1520099725 ^ (int)randomState.TransformState(0, 4212631423U)), Module1.Transform1<int>(-1345308213 ^ (int)randomState.TransformState(6, 1319138701U)));
		this.label6.TabIndex = 8;
		this.label6.Text = "Westhill: 9000\r\nAston: 32000\r\nRockingham: 26000\r\nLayout Square: 31000";
		this.AutoScaleDimensions = new SizeF(Module1.Transform1<float>(1074339108 ^ (int)randomState.TransformState(4, 1714389208U)), Module1.Transform3<float>(2085550454 ^ (int)randomState.TransformState(10, 4293484423U)));
		this.AutoScaleMode = AutoScaleMode.Font;
		this.ClientSize = new Size(Module1.Transform1<int>(-207486441 ^ (int)randomState.TransformState(1, 1428332054U)), Module1.Transform2<int>(-978361836 ^ (int)randomState.TransformState(4, 508401794U)));
		this.Controls.Add(this.label6);
		this.Controls.Add(this.label5);
		this.Controls.Add(this.label2);
		this.Controls.Add(this.label4);
		this.Controls.Add(this.linkLabel1);
		this.Controls.Add(this.label3);
		this.Controls.Add(this.label1);
		this.Controls.Add(this.pictureBox1);
		this.FormBorderStyle = FormBorderStyle.FixedDialog;
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.Name = "AboutBox1";
		this.Padding = new Padding(Module1.Transform2<int>(1243302838 ^ (int)randomState.TransformState(2, 2377501746U)));
		this.ShowIcon = false;
		this.ShowInTaskbar = false;
		this.SizeGripStyle = SizeGripStyle.Hide;
		this.StartPosition = FormStartPosition.CenterParent;
		this.Text = "LOMax7D/G INFO";
		((ISupportInitialize)this.pictureBox1).EndInit();
		this.ResumeLayout(false);
		this.PerformLayout();
	}

	/// <summary>
	/// Stays null unless components are added to it, which is why Dispose checks it first.
	/// </summary>
	private IContainer components = null;

	private PictureBox pictureBox1;

	private Label label1;

	private Label label3;

	private LinkLabel linkLabel1;

	private Label label4;

	private Label label2;

	private Label label5;

	private Label label6;
}
