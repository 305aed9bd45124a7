/*
 * Declares a task node data type shaped like GetDistToFirstDownNodeData, with one
 * BlackboardFloatId key at FieldIndex 9, but with its own name and Hash -1054205456.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("6eafdc5e-b142-5dfb-ef0f-8b7f3fbec9f8")]
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[Guid("33413a84-dc5e-6eaf-42b1-fb5def0f8b7f")]
	public class GetDistToScoreNodeData : FootballTaskNodeData
	{
		protected BlackboardFloatId _DistToScoreKey;

		[Hash(-1054205456)]
		[EbxFieldMeta(24709, 72u, null, false, 0)]
		[FieldIndex(9)]
		public BlackboardFloatId DistToScoreKey
		{
			get
			{
				return _DistToScoreKey;
			}
			set
			{
				_DistToScoreKey = value;
			}
		}
	}
}
