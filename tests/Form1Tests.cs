/*
 * Tests of Form1 that check the main window's menu and controls, and that typing a name fills the
 * form's private package field. The Field helper reads that private field by reflection, so the
 * tests can see the package without any public accessor.
 */
namespace QUALEVEX.DNN.PAUploader.DesktopClient2.Tests
{
	public class Form1Tests
	{
		/// <summary>
		/// Only non-public instance fields are searched. A missing name makes GetField return null,
		/// so GetValue then throws NullReferenceException.
		/// </summary>
		private static object Field(object owner, string name)
		{
			return owner.GetType().GetField(name, global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic).GetValue(owner);
		}
		[global::Xunit.Fact]
		public void StartOpensTheMainWindow()
		{
			using (global::QUALEVEX.DNN.PAUploader.DesktopClient2.Form1 form = new global::QUALEVEX.DNN.PAUploader.DesktopClient2.Form1())
			{
				form.Show();
				// The form's Menu is its main menu, and the first top-level item is expected to be
				// File, with Load, Save and Create PA in that order.
				global::System.Windows.Forms.MenuItem file = form.Menu.MenuItems[0];
				global::Xunit.Assert.Equal("File", file.Text);
				global::Xunit.Assert.Equal(new string[] { "Load", "Save", "Create PA" }, new string[] { file.MenuItems[0].Text, file.MenuItems[1].Text, file.MenuItems[2].Text });
				// ContainsKey matches on each control's Name. Passing the name as the message
				// shows which control is missing.
				foreach (string name in new string[] { "treeView1", "txtName", "txtDescription", "txtVersion", "btnCreate", "btnExit" })
					global::Xunit.Assert.True(form.Controls.ContainsKey(name), name);
				global::Xunit.Assert.Equal(global::System.Windows.Forms.DockStyle.Left, form.Controls["treeView1"].Dock);
				global::Xunit.Assert.Equal("Create PA", form.Controls["btnCreate"].Text);
				global::Xunit.Assert.Equal("Exit", form.Controls["btnExit"].Text);
			}
		}
		[global::Xunit.Fact]
		public void NameBuildsThePackageThenRenamesTheSameThree()
		{
			using (global::QUALEVEX.DNN.PAUploader.DesktopClient2.Form1 form = new global::QUALEVEX.DNN.PAUploader.DesktopClient2.Form1())
			{
				global::System.Windows.Forms.Control name = form.Controls["txtName"];
				// No package exists until a name has been typed.
				global::Xunit.Assert.Null(Field(form, "_pa"));
				name.Text = "News";
				global::QUALEVEX.DNN.PAUploader.PA.PrivateAssembly pa = (global::QUALEVEX.DNN.PAUploader.PA.PrivateAssembly)Field(form, "_pa");
				global::Xunit.Assert.Equal("News", pa.Name);
				global::Xunit.Assert.Equal("News", global::Xunit.Assert.Single(pa.DotNetNuke.Folders).Name);
				global::Xunit.Assert.Equal("News", global::Xunit.Assert.Single(pa.DotNetNuke.Folders[0].Modules).FriendlyName);
				// These references are kept so the second edit can be checked for reuse.
				global::QUALEVEX.DNN.PAUploader.PA.Folder folder = pa.DotNetNuke.Folders[0];
				global::QUALEVEX.DNN.PAUploader.PA.Module module = folder.Modules[0];
				name.Text = "Links";
				// Assert.Same checks identity. Renaming must update the existing package, folder
				// and module in place rather than replace them or add more.
				global::Xunit.Assert.Same(pa, Field(form, "_pa"));
				global::Xunit.Assert.Same(folder, global::Xunit.Assert.Single(pa.DotNetNuke.Folders));
				global::Xunit.Assert.Same(module, global::Xunit.Assert.Single(folder.Modules));
				global::Xunit.Assert.Equal("Links", pa.Name);
				global::Xunit.Assert.Equal("Links", folder.Name);
				global::Xunit.Assert.Equal("Links", module.FriendlyName);
			}
		}
	}
}
