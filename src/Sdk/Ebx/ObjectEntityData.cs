/*
 * Entity data holding a Realm and a TypeInfoRef for a dynamic data type. The reference is created
 * at construction, so it starts non-null.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 40, "Entity")]
	[GuidAttribute("f3dc6e05-5668-8aa9-b2ec-5a061e55d3f6")]
	[TypeInfoGuidAttribute("8aa95668-ecb2-065a-1e55-d3f6bfa0322e")]
	[HashAttribute(552776698)]
	public class ObjectEntityData : EntityData
	{

		/// <summary>
		/// The setter replaces the reference wholesale and does not reject null, so code reading it
		/// after a set cannot assume a non-null value.
		/// </summary>
		protected TypeInfoRef _DynamicDataTypeInfoRef = new TypeInfoRef();
		[HashAttribute(1672899167)]
		[EbxFieldMetaAttribute(32, 32, null, false, 0)]
		[FieldIndexAttribute(2)]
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
		[HashAttribute(1006414986)]
		[EbxFieldMetaAttribute(16517, 48, null, false, 0)]
		[FieldIndexAttribute(1)]
		public Realm Realm { get { return _Realm; } set { _Realm = value; } }
	}


}
