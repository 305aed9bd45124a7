/*
 * Condition data holding a single reference to another BlackboardConditionData. The reference
 * starts as PointerRef's default.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "BWBlackboard")]
	public class BlackboardConditionNotData : BlackboardConditionData
	{
		[FieldIndex(0)]
		[EbxFieldMeta(53, 8u, typeof(BlackboardConditionData), false, 0)]
		public PointerRef BlackboardCondition
		{
			get
			{
				return _BlackboardCondition;
			}
			set
			{
				_BlackboardCondition = value;
			}
		}

		protected PointerRef _BlackboardCondition;
	}
}
