namespace QUALEVEX.DNN.PAUploader.PA
{
	/// <summary>
	/// A module of a private assembly folder.
	/// </summary>
	public class Module
	{
		public Module(string friendlyName)
		{
			FriendlyName = friendlyName;
		}
		public string FriendlyName { get; set; }
	}
}
