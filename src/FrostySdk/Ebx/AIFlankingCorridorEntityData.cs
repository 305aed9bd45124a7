/*
 * Extends AIParameterWithShapeEntityData with flanking-corridor settings: an advance count and
 * interval, a human target distance, and a flag for leaving the corridor. All four properties are
 * plain pass-throughs to protected fields.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx;

[ArrayGuid("1d3803a7-9099-822a-998c-8e94b34bb6b8")]
[EbxClassMeta(50, 16, 112, "BattleAIShared")]
[Guid("6d58431b-537d-f1c2-7862-602605fa6aef")]
public class AIFlankingCorridorEntityData : AIParameterWithShapeEntityData
{
	/// <summary>
	/// A signed int with no range check, so a negative count is stored as given.
	/// </summary>
	protected int _AdvanceCount;

	protected float _AdvanceInterval;

	protected float _HumanTargetDistance;

	protected bool _AllowLeavingFlankingCorridor;

	[FieldIndex(4)]
	[EbxFieldMeta(24822, 96u, null, false, 0)]
	public int AdvanceCount
	{
		get
		{
			return _AdvanceCount;
		}
		set
		{
			_AdvanceCount = value;
		}
	}

	[EbxFieldMeta(24886, 100u, null, false, 0)]
	[FieldIndex(5)]
	public float AdvanceInterval
	{
		get
		{
			return _AdvanceInterval;
		}
		set
		{
			_AdvanceInterval = value;
		}
	}

	[EbxFieldMeta(24886, 104u, null, false, 0)]
	[FieldIndex(6)]
	public float HumanTargetDistance
	{
		get
		{
			return _HumanTargetDistance;
		}
		set
		{
			_HumanTargetDistance = value;
		}
	}

	[FieldIndex(7)]
	[EbxFieldMeta(24742, 108u, null, false, 0)]
	public bool AllowLeavingFlankingCorridor
	{
		get
		{
			return _AllowLeavingFlankingCorridor;
		}
		set
		{
			_AllowLeavingFlankingCorridor = value;
		}
	}
}
