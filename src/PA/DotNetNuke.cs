namespace QUALEVEX.DNN.PAUploader.PA
{
	/// <summary>
	/// Holds the folders of a private assembly.
	/// </summary>
	public class DotNetNuke
	{
		public DotNetNuke()
		{
			Folders = new global::System.Collections.Generic.List<global::QUALEVEX.DNN.PAUploader.PA.Folder>();
		}
		public global::System.Collections.Generic.List<global::QUALEVEX.DNN.PAUploader.PA.Folder> Folders { get; private set; }
	}
}
