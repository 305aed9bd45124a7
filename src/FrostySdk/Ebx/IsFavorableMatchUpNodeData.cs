/*
 * Declares an EBX node class holding one blackboard player id, ReceiverInput, at field index 10,
 * with a setter that stores any value unchanged.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [Guid("490cc82f-7acb-9436-06ad-06f47b9eaa2d")]
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    public class IsFavorableMatchUpNodeData : FootballAttributeNodeData
    {
        protected BlackboardPlayerId _ReceiverInput;

		[FieldIndex(10)]
		[Hash(669129374)]
		[EbxFieldMeta(24709, 80u, null, false, 0)]
		public BlackboardPlayerId ReceiverInput
		{
			get
			{
				return _ReceiverInput;
			}
			set
			{
				_ReceiverInput = value;
			}
		}
    }
}
