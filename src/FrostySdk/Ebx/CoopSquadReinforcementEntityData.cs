/*
 * Holds the data for a co-op squad reinforcement entity: a team id, a score multiplier, a
 * PointerRef to a SquadItemList, and two lists of integer hashes. The properties pass straight
 * through to protected fields. Both hash lists start empty on each new instance, and nothing here
 * checks for duplicates or ties the two lists together.
 */
#pragma warning disable CS1591

using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 32, "CasablancaShared")]
	[Guid("57b15f9a-573e-c492-d386-cc22423ffdb8")]
	[ArrayGuid("568d31bd-dbdf-d279-2372-47663b950e0e")]
	public class CoopSquadReinforcementEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12, null, false, 0)]
		public TeamId TeamId { get => _TeamId; set => _TeamId = value; }

		[FieldIndex(2)]
		[EbxFieldMeta(24886, 16, null, false, 0)]
		public float ScoreMultiplier { get => _ScoreMultiplier; set => _ScoreMultiplier = value; }

		/// <summary>
		/// Stores a reference whose target type, per the EbxFieldMeta, is SquadItemList.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(50, 20, typeof(SquadItemList), false, 0)]
		public PointerRef ItemList { get => _ItemList; set => _ItemList = value; }

		/// <summary>
		/// A plain List of int values held inline, not references. It can hold duplicates and
		/// negative values.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(72, 24, null, true, 24822)]
		public List<int> EnabledHashes { get => _EnabledHashes; set => _EnabledHashes = value; }

		[FieldIndex(5)]
		[EbxFieldMeta(72, 28, null, true, 24822)]
		public List<int> LaunchPositionHashes { get => _LaunchPositionHashes; set => _LaunchPositionHashes = value; }

		protected TeamId _TeamId;
		protected float _ScoreMultiplier;
		protected PointerRef _ItemList;
		protected List<int> _EnabledHashes = new List<int>();
		protected List<int> _LaunchPositionHashes = new List<int>();
	}
}
