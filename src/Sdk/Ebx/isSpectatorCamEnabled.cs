namespace Sdk.Ebx
{
	/// <summary>
	/// Query return if the broadcasting spectator cam is enabled
	/// </summary>
	[EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
	[Guid("db555c0d-d412-5e26-28fd-52a014226e13")]
	[Hash(-417752062)]
	public class IsSpectatorCamEnabled : BCGameQuery
	{
		/// <summary>
		/// Boolean result at offset 32, with no inputs.
		/// </summary>
		[EbxFieldMeta(16547, 32, null, false, 0)]
        [FieldIndex(1)]
        [Hash(1012004814)]
        public bool out_output { get { return _out_output; } set { _out_output = value; } }

		protected bool _out_output;
	}
} // Sdk.Ebx
