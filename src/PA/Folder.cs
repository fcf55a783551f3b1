namespace QUALEVEX.DNN.PAUploader.PA
{
	/// <summary>
	/// A folder of a private assembly, holding its modules.
	/// </summary>
	public class Folder
	{
		public Folder(string name)
		{
			Name = name;
			Modules = new global::System.Collections.Generic.List<global::QUALEVEX.DNN.PAUploader.PA.Module>();
		}
		public string Name { get; set; }
		public global::System.Collections.Generic.List<global::QUALEVEX.DNN.PAUploader.PA.Module> Modules { get; private set; }
	}
}
