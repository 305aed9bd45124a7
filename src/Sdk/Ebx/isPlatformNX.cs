namespace Sdk.Ebx
{
	/// <summary>
	/// Query output true if platform is NX
	/// </summary>
	[EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
	[Guid("a0d518af-518a-2da7-17e6-8b676e080843")]
	[Hash(1792797914)]
	public class IsPlatformNX : BCGameQuery
	{
		/// <summary>
		/// The boolean result sits at offset 32, after the inherited query data.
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
