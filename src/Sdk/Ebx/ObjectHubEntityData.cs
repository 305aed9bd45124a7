namespace Sdk.Ebx
{
	/// <summary>
	/// TypeInfoRef at 32 takes 16 bytes. Realm and InputSelect follow at 48 and 52, indexed 1 and 2
	/// though stored after index 3.
	/// </summary>
	[global::EbxClassMetaAttribute(48, 8, 40, "Entity")]
	[global::GuidAttribute("896332c0-8e2f-409d-9570-4a21b8d11f54")]
	[global::TypeInfoGuidAttribute("409d8e2f-7095-214a-b8d1-1f5446d6df94")]
	[global::HashAttribute(1874625467)]
	public class ObjectHubEntityData : EntityData
	{

		protected TypeInfoRef _DynamicInputDataTypeInfoRef = new TypeInfoRef();
		[global::HashAttribute(2085197735)]
		[global::EbxFieldMetaAttribute(32, 32, null, false, 0)]
		[global::FieldIndexAttribute(3)]
		public TypeInfoRef DynamicInputDataTypeInfoRef
		{
			get
			{
				return _DynamicInputDataTypeInfoRef;
			}
			set
			{
				_DynamicInputDataTypeInfoRef = value;
			}
		}

		protected Realm _Realm;
		[global::HashAttribute(1006414986)]
		[global::EbxFieldMetaAttribute(16517, 48, null, false, 0)]
		[global::FieldIndexAttribute(1)]
		public Realm Realm { get { return _Realm; } set { _Realm = value; } }

		/// <summary>
		/// Signed int with no range check in this class.
		/// </summary>
		protected int _InputSelect;
		[global::HashAttribute(-91857774)]
		[global::EbxFieldMetaAttribute(16627, 52, null, false, 0)]
		[global::FieldIndexAttribute(2)]
		public int InputSelect { get { return _InputSelect; } set { _InputSelect = value; } }
	}


}
