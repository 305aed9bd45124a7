/*
 * Condition data holding a list of references to further BlackboardConditionData objects. The list
 * starts empty rather than null, although the setter can replace it with null.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "BWBlackboard")]
	public class BlackboardConditionOrData : BlackboardConditionData
	{
		[EbxFieldMeta(65, 8u, typeof(BlackboardConditionData), true, 53)]
		[FieldIndex(0)]
		public List<PointerRef> BlackboardConditions
		{
			get
			{
				return _BlackboardConditions;
			}
			set
			{
				_BlackboardConditions = value;
			}
		}

		protected List<PointerRef> _BlackboardConditions = new List<PointerRef>();
	}
}
