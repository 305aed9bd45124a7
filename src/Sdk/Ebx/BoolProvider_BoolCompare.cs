namespace Sdk.Ebx;

/// <summary>
/// Holds the inputs of a boolean comparison: two pointers whose field metadata names BoolProvider
/// as their target type, and a BoolCompareEnum choosing the comparison. The class only stores
/// these; no evaluation happens here.
/// </summary>
[EbxClassMeta(49, 8, 24, "DataProviders")]
[Guid("70d0ca3b-45a8-d02c-cdd7-8502b14ba284")]
[TypeInfoGuid("d02c45a8-d7cd-0285-b14b-a2846f052bde")]
[Hash(984129226)]
public class BoolProvider_BoolCompare : BoolProvider
{
	/// <summary>
	/// The setters accept any PointerRef; the expected target type is recorded only in the
	/// attribute.
	/// </summary>
	protected PointerRef _Param1;

	protected PointerRef _Param2;

	protected BoolCompareEnum _ComparisonType;

	[Hash(-2036292251)]
	[EbxFieldMeta(49, 24u, typeof(BoolProvider), false, 0)]
	[FieldIndex(0)]
	public PointerRef Param1
	{
		get
		{
			return _Param1;
		}
		set
		{
			_Param1 = value;
		}
	}

	[Hash(365432719)]
	[EbxFieldMeta(49, 32u, typeof(BoolProvider), false, 0)]
	[FieldIndex(1)]
	public PointerRef Param2
	{
		get
		{
			return _Param2;
		}
		set
		{
			_Param2 = value;
		}
	}

	[Hash(1099841402)]
	[EbxFieldMeta(24709, 40u, null)]
	[FieldIndex(2)]
	public BoolCompareEnum ComparisonType
	{
		get
		{
			return _ComparisonType;
		}
		set
		{
			_ComparisonType = value;
		}
	}
}
