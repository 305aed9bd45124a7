namespace Sdk.Ebx
{
	/// <summary>
	/// A logical Entity that outputs a LinkArray
	/// </summary>
	[EbxClassMeta(49, 8, 24, "Entity")]
	[Guid("581626d0-e96a-33b6-34b1-7f075d244cc4")]
	[Hash(-1124460680)]
	public class IterateLinkArrayEntityData : VariableTypeOutputLinkArrayEntityData
	{
		/// <summary>
		/// Realm at offset 32, after the base data.
		/// </summary>
		[EbxFieldMeta(16517, 32, null, false, 0)]
        [FieldIndex(1)]
        [Hash(1006414986)]
        public Realm Realm { get { return _Realm; } set { _Realm = value; } }

		protected Realm _Realm;
	}
} // Sdk.Ebx
