/*
 * Numeric compare condition data that adds one FloatProvider reference, CompareValue, at
 * FieldIndex 2 after its base's fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "BWBlackboard")]
	public class BlackboardConditionFloatCompareData : BlackboardConditionCompareNumericData
	{
		[FieldIndex(2)]
		[EbxFieldMeta(53, 16u, typeof(FloatProvider), false, 0)]
		public PointerRef CompareValue
		{
			get
			{
				return _CompareValue;
			}
			set
			{
				_CompareValue = value;
			}
		}

		protected PointerRef _CompareValue;
	}
}
