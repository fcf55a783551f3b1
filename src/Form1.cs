/*
 * Windows Forms window that builds an in-memory private assembly from the name the user types. The
 * first change to the name box creates the assembly with one folder holding one module. Each later
 * change renames all three to the same text.
 */
namespace QUALEVEX.DNN.PAUploader.DesktopClient2
{
	public class Form1 : global::System.Windows.Forms.Form
	{
		/// <summary>
		/// Null until the first name edit, which creates it; after that, edits only rename it.
		/// </summary>
		private global::QUALEVEX.DNN.PAUploader.PA.PrivateAssembly _pa;
		private global::System.ComponentModel.IContainer components;
		private global::System.Windows.Forms.MainMenu mainMenu1;
		private global::System.Windows.Forms.MenuItem menuItem1;
		private global::System.Windows.Forms.MenuItem menuItem2;
		private global::System.Windows.Forms.MenuItem menuItem3;
		private global::System.Windows.Forms.MenuItem menuItem4;
		private global::System.Windows.Forms.TreeView treeView1;
		private global::System.Windows.Forms.Splitter splitter1;
		private global::System.Windows.Forms.TextBox txtVersion;
		private global::System.Windows.Forms.TextBox txtDescription;
		private global::System.Windows.Forms.TextBox txtName;
		private global::System.Windows.Forms.Label lblVersion;
		private global::System.Windows.Forms.Label lblDescription;
		private global::System.Windows.Forms.Label lblName;
		private global::System.Windows.Forms.Button btnCreate;
		private global::System.Windows.Forms.Button btnExit;

		public Form1()
		{
			_pa = null;
			components = null;
			InitializeComponent();
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}
		private void InitializeComponent()
		{
			mainMenu1 = new global::System.Windows.Forms.MainMenu();
			menuItem1 = new global::System.Windows.Forms.MenuItem();
			menuItem2 = new global::System.Windows.Forms.MenuItem();
			menuItem3 = new global::System.Windows.Forms.MenuItem();
			menuItem4 = new global::System.Windows.Forms.MenuItem();
			treeView1 = new global::System.Windows.Forms.TreeView();
			splitter1 = new global::System.Windows.Forms.Splitter();
			txtVersion = new global::System.Windows.Forms.TextBox();
			txtDescription = new global::System.Windows.Forms.TextBox();
			txtName = new global::System.Windows.Forms.TextBox();
			lblVersion = new global::System.Windows.Forms.Label();
			lblDescription = new global::System.Windows.Forms.Label();
			lblName = new global::System.Windows.Forms.Label();
			btnCreate = new global::System.Windows.Forms.Button();
			btnExit = new global::System.Windows.Forms.Button();
			SuspendLayout();
			// 
			// mainMenu1
			// 
			mainMenu1.MenuItems.AddRange(new global::System.Windows.Forms.MenuItem[] {
																															 this.menuItem1});
			// 
			// menuItem1
			// 
			menuItem1.Index = 0;
			menuItem1.MenuItems.AddRange(new global::System.Windows.Forms.MenuItem[] {
																														 this.menuItem2,
																														 this.menuItem3,
																														 this.menuItem4});
			menuItem1.Text = "File";
			// 
			// menuItem2
			// 
			menuItem2.Index = 0;
			menuItem2.Text = "Load";
			// 
			// menuItem3
			// 
			menuItem3.Index = 1;
			menuItem3.Text = "Save";
			// 
			// menuItem4
			// 
			menuItem4.Index = 2;
			menuItem4.Text = "Create PA";
			// 
			// treeView1
			// 
			treeView1.Dock = global::System.Windows.Forms.DockStyle.Left;
			treeView1.ImageIndex = -1;
			treeView1.Location = new global::System.Drawing.Point(0, 0);
			treeView1.Name = "treeView1";
			treeView1.SelectedImageIndex = -1;
			treeView1.Size = new global::System.Drawing.Size(280, 473);
			treeView1.TabIndex = 0;
			// 
			// splitter1
			// 
			splitter1.Location = new global::System.Drawing.Point(280, 0);
			splitter1.Name = "splitter1";
			splitter1.Size = new global::System.Drawing.Size(3, 473);
			splitter1.TabIndex = 1;
			splitter1.TabStop = false;
			// 
			// txtVersion
			// 
			txtVersion.Location = new global::System.Drawing.Point(416, 128);
			txtVersion.Name = "txtVersion";
			txtVersion.Size = new global::System.Drawing.Size(248, 20);
			txtVersion.TabIndex = 14;
			txtVersion.Text = "";
			// 
			// txtDescription
			// 
			txtDescription.Location = new global::System.Drawing.Point(416, 64);
			txtDescription.Multiline = true;
			txtDescription.Name = "txtDescription";
			txtDescription.Size = new global::System.Drawing.Size(248, 40);
			txtDescription.TabIndex = 13;
			txtDescription.Text = "";
			// 
			// txtName
			// 
			txtName.Location = new global::System.Drawing.Point(416, 16);
			txtName.Name = "txtName";
			txtName.Size = new global::System.Drawing.Size(248, 20);
			txtName.TabIndex = 12;
			txtName.Text = "";
			txtName.TextChanged += new global::System.EventHandler(txtName_TextChanged);
			// 
			// lblVersion
			// 
			lblVersion.Location = new global::System.Drawing.Point(304, 128);
			lblVersion.Name = "lblVersion";
			lblVersion.TabIndex = 10;
			lblVersion.Text = "Version";
			// 
			// lblDescription
			// 
			lblDescription.Location = new global::System.Drawing.Point(304, 72);
			lblDescription.Name = "lblDescription";
			lblDescription.TabIndex = 9;
			lblDescription.Text = "Description";
			// 
			// lblName
			// 
			lblName.Location = new global::System.Drawing.Point(304, 16);
			lblName.Name = "lblName";
			lblName.TabIndex = 8;
			lblName.Text = "Name";
			// 
			// btnCreate
			// 
			btnCreate.Location = new global::System.Drawing.Point(368, 440);
			btnCreate.Name = "btnCreate";
			btnCreate.Size = new global::System.Drawing.Size(144, 23);
			btnCreate.TabIndex = 16;
			btnCreate.Text = "Create PA";
			// 
			// btnExit
			// 
			btnExit.Location = new global::System.Drawing.Point(576, 440);
			btnExit.Name = "btnExit";
			btnExit.TabIndex = 17;
			btnExit.Text = "Exit";
			// 
			// Form1
			// 
			AutoScaleBaseSize = new global::System.Drawing.Size(5, 13);
			ClientSize = new global::System.Drawing.Size(692, 473);
			this.Controls.Add(btnExit);
			this.Controls.Add(btnCreate);
			this.Controls.Add(txtVersion);
			this.Controls.Add(txtDescription);
			this.Controls.Add(txtName);
			this.Controls.Add(lblVersion);
			this.Controls.Add(lblDescription);
			this.Controls.Add(lblName);
			this.Controls.Add(splitter1);
			this.Controls.Add(treeView1);
			Menu = mainMenu1;
			MinimumSize = new global::System.Drawing.Size(700, 500);
			Name = "Form1";
			Text = "Form1";
			ResumeLayout(false);
		}
		/// <summary>
		/// Windows Forms needs a single-threaded apartment on its UI thread.
		/// </summary>
		[global::System.STAThread]
		static void Main()
		{
			global::System.Windows.Forms.Application.Run(new global::QUALEVEX.DNN.PAUploader.DesktopClient2.Form1());
		}
		private void SyncPA()
		{
			if (_pa != null)
			{
			}
		}
		private void txtName_TextChanged(object sender, global::System.EventArgs e)
		{
			if (_pa == null)
			{
				// On the first edit, the assembly, its first folder and that folder's first module
				// all take the typed name.
				_pa = new global::QUALEVEX.DNN.PAUploader.PA.PrivateAssembly(txtName.Text);
				_pa.DotNetNuke.Folders.Add(new global::QUALEVEX.DNN.PAUploader.PA.Folder(txtName.Text));
				_pa.DotNetNuke.Folders[0].Modules.Add(new global::QUALEVEX.DNN.PAUploader.PA.Module(txtName.Text));
			}
			else
			{
				// Index 0 is safe here because the first-edit branch added exactly one folder and
				// one module, so the three names stay in step.
				_pa.Name = txtName.Text;
				_pa.DotNetNuke.Folders[0].Name = txtName.Text;
				_pa.DotNetNuke.Folders[0].Modules[0].FriendlyName = txtName.Text;
			}
		}
	}
}
