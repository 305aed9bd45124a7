/*
 * Entity data linking teams, tickets and phases: a defending and an attacking TeamId, total and
 * remaining ticket counts, a current phase number, and three reference lists. The lists hold
 * objective lists, SpaceBattlePhase entries and secondary SpaceBattleObjective entries. Every
 * property passes straight through to its field without checks, so no relation between teams,
 * tickets or phases is enforced here.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(50, 4, 44, "WSShared")]
[Guid("0c7bdce1-e68c-acef-373d-1be8adf2a68e")]
public class SpaceBattleObjectiveListEntityData : EntityData
{
	/// <summary>
	/// DefendingTeam and AttackingTeam are set independently, so nothing here stops both from
	/// holding the same TeamId.
	/// </summary>
	protected TeamId _DefendingTeam;

	/// <summary>
	/// Nothing keeps RemainingTickets between 0 and TotalTickets; both ints are stored as given.
	/// </summary>
	protected int _TotalTickets;

	protected int _RemainingTickets;

	protected TeamId _AttackingTeam;

	/// <summary>
	/// CurrentPhase is not checked against the length of Phases or PhaseList, so a value of 3 with
	/// two phases is stored unchanged.
	/// </summary>
	protected int _CurrentPhase;

	/// <summary>
	/// All three lists start empty, so their getters return non-null lists until null is assigned.
	/// </summary>
	protected List<PointerRef> _Phases = new List<PointerRef>();

	protected List<PointerRef> _PhaseList = new List<PointerRef>();

	protected List<PointerRef> _SecondaryObjectives = new List<PointerRef>();

	[EbxFieldMeta(24714, 12u, null, false, 0)]
	[FieldIndex(1)]
	public TeamId DefendingTeam
	{
		get
		{
			return _DefendingTeam;
		}
		set
		{
			_DefendingTeam = value;
		}
	}

	[EbxFieldMeta(72, 16u, typeof(SpaceBattleObjectiveList), true, 50)]
	[FieldIndex(5)]
	public List<PointerRef> Phases
	{
		get
		{
			return _Phases;
		}
		set
		{
			_Phases = value;
		}
	}

	[EbxFieldMeta(72, 20u, typeof(SpaceBattlePhase), true, 50)]
	[FieldIndex(6)]
	public List<PointerRef> PhaseList
	{
		get
		{
			return _PhaseList;
		}
		set
		{
			_PhaseList = value;
		}
	}

	[EbxFieldMeta(72, 24u, typeof(SpaceBattleObjective), true, 50)]
	[FieldIndex(8)]
	public List<PointerRef> SecondaryObjectives
	{
		get
		{
			return _SecondaryObjectives;
		}
		set
		{
			_SecondaryObjectives = value;
		}
	}

	[EbxFieldMeta(24822, 28u, null, false, 0)]
	[FieldIndex(2)]
	public int TotalTickets
	{
		get
		{
			return _TotalTickets;
		}
		set
		{
			_TotalTickets = value;
		}
	}

	[EbxFieldMeta(24822, 32u, null, false, 0)]
	[FieldIndex(3)]
	public int RemainingTickets
	{
		get
		{
			return _RemainingTickets;
		}
		set
		{
			_RemainingTickets = value;
		}
	}

	[EbxFieldMeta(24714, 36u, null, false, 0)]
	[FieldIndex(4)]
	public TeamId AttackingTeam
	{
		get
		{
			return _AttackingTeam;
		}
		set
		{
			_AttackingTeam = value;
		}
	}

	[EbxFieldMeta(24822, 40u, null, false, 0)]
	[FieldIndex(7)]
	public int CurrentPhase
	{
		get
		{
			return _CurrentPhase;
		}
		set
		{
			_CurrentPhase = value;
		}
	}
}
