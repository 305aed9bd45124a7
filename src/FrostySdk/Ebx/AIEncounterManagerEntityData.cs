/*
 * Describes an encounter manager entity: a list of EncounterConfig entries plus an event count and
 * three flags, each exposed through a property that stores and returns its field directly. The
 * list starts empty rather than null, but the setter assigns whatever it is given, including null.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx;

[EbxClassMeta(50, 8, 24, "BattleAIShared")]
[ArrayGuid("17b2d26f-1e5d-3de6-ff96-bc855ada7884")]
[Guid("776639d1-acaa-610b-d3ce-04860daa9c19")]
public class AIEncounterManagerEntityData : EntityData
{
	protected List<EncounterConfig> _Encounters = new List<EncounterConfig>();

	protected uint _EventCount;

	protected bool _SaveState;

	protected bool _ConditionA;

	protected bool _ConditionB;

	[EbxFieldMeta(72, 12u, typeof(EncounterConfig), true, 36)]
	[FieldIndex(2)]
	public List<EncounterConfig> Encounters
	{
		get
		{
			return _Encounters;
		}
		set
		{
			_Encounters = value;
		}
	}

	[FieldIndex(3)]
	[EbxFieldMeta(24838, 16u, null, false, 0)]
	public uint EventCount
	{
		get
		{
			return _EventCount;
		}
		set
		{
			_EventCount = value;
		}
	}

	/// <summary>
	/// Carries FieldIndex 1 although it is declared after Encounters (2) and EventCount (3), so
	/// declaration order here does not follow index order.
	/// </summary>
	[FieldIndex(1)]
	[EbxFieldMeta(24742, 20u, null, false, 0)]
	public bool SaveState
	{
		get
		{
			return _SaveState;
		}
		set
		{
			_SaveState = value;
		}
	}

	[FieldIndex(4)]
	[EbxFieldMeta(24742, 21u, null, false, 0)]
	public bool ConditionA
	{
		get
		{
			return _ConditionA;
		}
		set
		{
			_ConditionA = value;
		}
	}

	[FieldIndex(5)]
	[EbxFieldMeta(24742, 22u, null, false, 0)]
	public bool ConditionB
	{
		get
		{
			return _ConditionB;
		}
		set
		{
			_ConditionB = value;
		}
	}
}
