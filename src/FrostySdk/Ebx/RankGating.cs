/*
 * Groups two lists, one of references to rank gate assets and one of per-game-mode rank gating
 * entries. Equals and GetHashCode each combine both lists.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 8, "CasablancaShared")]
	[ArrayGuid("75ca1ee7-5e2a-09ee-b620-d176580cb68a")]
	[Guid("2d5552e0-a0f4-bcd4-ebbf-074fcde8cf5f")]
	public class RankGating
	{
		/// <summary>
		/// The attribute names RankGateAsset as the type each element targets, and each entry is
		/// stored as a PointerRef.
		/// </summary>
		[EbxFieldMeta(72, 0, typeof(RankGateAsset), true, 53)]
		[FieldIndex(0)]
		public List<PointerRef> RankGateAsset
		{
			get
			{
				return _RankGateAsset;
			}
			set
			{
				_RankGateAsset = value;
			}
		}

		[EbxFieldMeta(72, 4, typeof(GameModeRankGating), true, 36)]
		[FieldIndex(1)]
		public List<GameModeRankGating> GameModeRankGating
		{
			get
			{
				return _GameModeRankGating;
			}
			set
			{
				_GameModeRankGating = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			if (!(obj is RankGating))
				return false;
		    RankGating instance = (RankGating)obj;
		    return RankGateAsset == instance.RankGateAsset && GameModeRankGating == instance.GameModeRankGating;
		}

		public override int GetHashCode()
		{
			int hashCode = FNV1Hash.Init;
            // Takes each list's own GetHashCode and folds it in by multiplying and then xoring;
            // unchecked lets overflow wrap.
            hashCode = unchecked(hashCode * FNV1Hash.Prime ^ RankGateAsset.GetHashCode());
            hashCode = unchecked(hashCode * FNV1Hash.Prime ^ GameModeRankGating.GetHashCode());
			return hashCode;
		}
		
		/// <summary>
		/// Both lists start empty, not null, so a new instance can be hashed; setting either list
		/// to null through its setter makes GetHashCode throw.
		/// </summary>
		protected List<PointerRef> _RankGateAsset = new List<PointerRef>();
		protected List<GameModeRankGating> _GameModeRankGating = new List<GameModeRankGating>();
	}
}
