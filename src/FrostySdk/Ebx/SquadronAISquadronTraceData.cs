/*
 * Record of one squadron: wingmen positions, actor ids and a leader flag. Equals requires the same
 * two list instances plus an equal flag. GetHashCode mixes the two lists' identity hashes with the
 * flag, which matches that rule.
 */
using FrostySdk.IO;
using System.Collections.Generic;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(36,8,16,"WSShared")][Guid("61f92acf-172c-4a8f-b5d4-1b2552f2fa1c")]
	public class SquadronAISquadronTraceData
	{
		[EbxFieldMeta(72,0,typeof(Vec3),true,26660)]
		[FieldIndex(0)]
		public List<Vec3> WingmenPositions
		{
			get
			{
				return _WingmenPositions;
			}
			set
			{
				_WingmenPositions = value;
			}
		}

		[EbxFieldMeta(72,4,null,true,24822)]
		[FieldIndex(1)]
		public List<int> ActorIds
		{
			get
			{
				return _ActorIds;
			}
			set
			{
				_ActorIds = value;
			}
		}

		[EbxFieldMeta(24742,8,null,false,0)]
		[FieldIndex(2)]
		public bool HasLeader
		{
			get
			{
				return _HasLeader;
			}
			set
			{
				_HasLeader = value;
			}
		}

		protected List<Vec3> _WingmenPositions = new List<Vec3>();

		protected List<int> _ActorIds = new List<int>();

		protected bool _HasLeader = false;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SquadronAISquadronTraceData))
			{
				return false;
			}
			SquadronAISquadronTraceData squadronAISquadronTraceData = (SquadronAISquadronTraceData)obj;
			// Only HasLeader is compared by value. Editing list items in place keeps two records
			// that share lists equal, but assigning a new list with the same items makes them
			// unequal.
			return (object)WingmenPositions == squadronAISquadronTraceData.WingmenPositions && (object)ActorIds == squadronAISquadronTraceData.ActorIds && HasLeader == squadronAISquadronTraceData.HasLeader;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime ^ WingmenPositions.GetHashCode());
				hash = (hash * FNV1Hash.Prime ^ ActorIds.GetHashCode());
				// bool's hash is 1 for true and 0 for false, so the flag flips only the lowest bit
				// of the product.
				return hash * FNV1Hash.Prime ^ HasLeader.GetHashCode();
			}
		}
	}
}
