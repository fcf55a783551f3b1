namespace QUALEVEX.DNN.PAUploader.PA
{
	/// <summary>
	/// The private assembly package that Form1 builds from what its user types.
	/// </summary>
	public class PrivateAssembly
	{
		public PrivateAssembly(string name)
		{
			Name = name;
			DotNetNuke = new global::QUALEVEX.DNN.PAUploader.PA.DotNetNuke();
		}
		public string Name { get; set; }
		public global::QUALEVEX.DNN.PAUploader.PA.DotNetNuke DotNetNuke { get; private set; }
	}
}
