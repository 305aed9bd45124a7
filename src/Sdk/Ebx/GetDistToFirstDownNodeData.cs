/*
 * Declares a task-node data type with a single float blackboard id, DistToFirstDownKey, kept in a
 * protected field and exposed through a plain property at index 9.
 */
using Sdk;
using System;

namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 56, "FootballShared")]
[Guid("e02023ea-3623-2e1f-9fa6-e326326bbda3")]
[HashAttribute(-248258475)]
[TypeInfoGuid("2e1f3623-a69f-26e3-326b-bda3441508d6")]
public class GetDistToFirstDownNodeData : FootballTaskNodeData
{
	protected BlackboardFloatId _DistToFirstDownKey;

	[FieldIndex(9), EbxFieldMeta(24709, 72u, null, false, 0), Hash(1798525788)]
	public BlackboardFloatId DistToFirstDownKey
	{
		get
		{
			return _DistToFirstDownKey;
		}
		set
		{
			_DistToFirstDownKey = value;
		}
	}
}
