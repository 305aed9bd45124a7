/*
 * Wraps a single Condition reference tagged with ConditionData, the same base this class derives
 * from, and adds nothing else.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx;

[EbxClassMeta(0x35, 8, 0x10, "ContactCamera")]
public class NotConditionData : ConditionData
{
	[FieldIndex(0)]
	[EbxFieldMeta(0x35, 8, typeof(ConditionData), false, 0)]
	public PointerRef Condition
	{
		get
		{
			return _Condition;
		}
		set
		{
			_Condition = value;
		}
	}

	protected PointerRef _Condition;
}
