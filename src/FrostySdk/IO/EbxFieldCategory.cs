namespace FrostySdk.IO
{
	/// <summary>
	/// A field's kind. Kinds named after one type carry that type's code, as EbxFieldType does; the
	/// general kinds add nothing to the flags.
	/// </summary>
	public enum EbxFieldCategory : ushort
	{
		None = 0,
		Field = 0,
		DefaultCategory = 0,
		MemberField = 0,
		PrimitiveField = 0,
		PrimitiveType = 0,
		HandleField = 0,
		AnnotationField = 0,
		ReferenceCategory = 0,
		FixedArrayCategory = 0,
		StructField = EbxFieldType.Struct,
		PointerField = EbxFieldType.Pointer,
		ArrayField = EbxFieldType.Array,
		ArrayType = EbxFieldType.Array,
		RefArray = EbxFieldType.Array,
		CStringField = EbxFieldType.CString,
		EnumField = EbxFieldType.Enum,
		BoolField = EbxFieldType.Boolean,
		IntField = EbxFieldType.Int32,
		Int32Field = EbxFieldType.Int32,
		UIntField = EbxFieldType.UInt32,
		FloatField = EbxFieldType.Float32,
		GuidField = EbxFieldType.Guid,
		ResourceRefField = 0x170
	}
}
