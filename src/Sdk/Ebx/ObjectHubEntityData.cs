/*
 * Entity data holding a TypeInfoRef for a dynamic input data type, a Realm, and an integer
 * InputSelect. The reference starts as a new instance; the Realm and InputSelect start at their
 * defaults.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 40, "Entity")]
	[GuidAttribute("896332c0-8e2f-409d-9570-4a21b8d11f54")]
	[TypeInfoGuidAttribute("409d8e2f-7095-214a-b8d1-1f5446d6df94")]
	[HashAttribute(1874625467)]
	public class ObjectHubEntityData : EntityData
	{

		protected TypeInfoRef _DynamicInputDataTypeInfoRef = new TypeInfoRef();
		[HashAttribute(2085197735)]
		[EbxFieldMetaAttribute(32, 32, null, false, 0)]
		[FieldIndexAttribute(3)]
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
		[HashAttribute(1006414986)]
		[EbxFieldMetaAttribute(16517, 48, null, false, 0)]
		[FieldIndexAttribute(1)]
		public Realm Realm { get { return _Realm; } set { _Realm = value; } }

		/// <summary>
		/// A plain signed int, so negative values, or values beyond any number of inputs, are
		/// stored as given because nothing here bounds them.
		/// </summary>
		protected int _InputSelect;
		[HashAttribute(-91857774)]
		[EbxFieldMetaAttribute(16627, 52, null, false, 0)]
		[FieldIndexAttribute(2)]
		public int InputSelect { get { return _InputSelect; } set { _InputSelect = value; } }
	}


}
