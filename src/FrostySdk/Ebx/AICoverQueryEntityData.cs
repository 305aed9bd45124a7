/*
 * Extends AIParameterEntityData with one pointer reference, which its field metadata declares as
 * targeting CoverQueryData. The property stores and returns that reference unchanged.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx;

[EbxClassMeta(50, 8, 24, "BattleAIShared")]
[ArrayGuid("38bf4dcd-6f3e-347f-1df4-4248d184e2e0")]
[Guid("fc2522e1-208a-2339-9046-a621245f4796")]
public class AICoverQueryEntityData : AIParameterEntityData
{
	protected PointerRef _AttackCoverQuery;

	[FieldIndex(2)]
	[EbxFieldMeta(50, 16u, typeof(CoverQueryData), false, 0)]
	public PointerRef AttackCoverQuery
	{
		get
		{
			return _AttackCoverQuery;
		}
		set
		{
			_AttackCoverQuery = value;
		}
	}
}
