/*
 * Declares a task-node data type with one float blackboard id, DistToScoreKey, kept in a protected
 * field behind a pass-through property at index 9.
 */
using Sdk;
using System;

namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 56, "FootballShared")]
[Guid("33413a84-dc5e-6eaf-42b1-fb5def0f8b7f")]
[HashAttribute(-1631499558)]
[TypeInfoGuid("6eafdc5e-b142-5dfb-ef0f-8b7f3fbec9f8")]
public class GetDistToScoreNodeData : FootballTaskNodeData
{
	protected BlackboardFloatId _DistToScoreKey;

	[FieldIndex(9), EbxFieldMeta(24709, 72u, null, false, 0), Hash(-1054205456)]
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
