namespace Sdk.Ebx
{
	/// <summary>
	/// Query output true if platform is NX Gen 5 or higher
	/// </summary>
	[EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
	[Guid("2d9d5cdc-982f-30cc-13b3-abe6c7bbc0dd")]
	[Hash(-1003096535)]
	public class IsPlatformNXG5 : BCGameQuery
	{
		/// <summary>
		/// Same hash and offset as the output in IsPlatformNX; only the class identity differs.
		/// </summary>
		[EbxFieldMeta(16547, 32, null, false, 0)]
        [FieldIndex(1)]
        [Hash(1012004814)]
        public bool out_output { get { return _out_output; } set { _out_output = value; } }

		/// <summary>
		/// Backing field for the query result.
		/// </summary>
		protected bool _out_output;
	}
} // Sdk.Ebx
