namespace Sdk.Ebx
{
	/// <summary>
	/// TypeInfoRef takes 16 bytes, from 32 to 48, which pushes Realm to 48.
	/// </summary>
	[global::EbxClassMetaAttribute(48, 8, 40, "Entity")]
	[global::GuidAttribute("f3dc6e05-5668-8aa9-b2ec-5a061e55d3f6")]
	[global::TypeInfoGuidAttribute("8aa95668-ecb2-065a-1e55-d3f6bfa0322e")]
	[global::HashAttribute(552776698)]
	public class ObjectEntityData : EntityData
	{

		/// <summary>
		/// Initialised so the reference exists before any data is read.
		/// </summary>
		protected TypeInfoRef _DynamicDataTypeInfoRef = new TypeInfoRef();
		[global::HashAttribute(1672899167)]
		[global::EbxFieldMetaAttribute(32, 32, null, false, 0)]
		[global::FieldIndexAttribute(2)]
		public TypeInfoRef DynamicDataTypeInfoRef
		{
			get
			{
				return _DynamicDataTypeInfoRef;
			}
			set
			{
				_DynamicDataTypeInfoRef = value;
			}
		}

		protected Realm _Realm;
		[global::HashAttribute(1006414986)]
		[global::EbxFieldMetaAttribute(16517, 48, null, false, 0)]
		[global::FieldIndexAttribute(1)]
		public Realm Realm { get { return _Realm; } set { _Realm = value; } }
	}


}
