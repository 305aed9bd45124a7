/*
 * Record holding two lists of target instance records, potential and active. Equals and
 * GetHashCode both work on list identity, so the per-target value equality of
 * SquadronAITargetInstanceTraceData is never used from here.
 */
using FrostySdk.IO;
using System.Collections.Generic;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(36,8,8,"WSShared")][Guid("bf1d43b5-c4c5-b3d4-11f9-b0bed18c2918")]
	public class SquadronAITargetSelectorTraceData
	{
		[EbxFieldMeta(72,0,typeof(SquadronAITargetInstanceTraceData),true,18468)]
		[FieldIndex(0)]
		public List<SquadronAITargetInstanceTraceData> PotentialTargets
		{
			get
			{
				return _PotentialTargets;
			}
			set
			{
				_PotentialTargets = value;
			}
		}

		[EbxFieldMeta(72,4,typeof(SquadronAITargetInstanceTraceData),true,18468)]
		[FieldIndex(1)]
		public List<SquadronAITargetInstanceTraceData> ActiveTargets
		{
			get
			{
				return _ActiveTargets;
			}
			set
			{
				_ActiveTargets = value;
			}
		}

		/// <summary>
		/// Both lists start empty and distinct, so a target added to one does not appear in the
		/// other unless the same instance is added to both.
		/// </summary>
		protected List<SquadronAITargetInstanceTraceData> _PotentialTargets = new List<SquadronAITargetInstanceTraceData>();

		protected List<SquadronAITargetInstanceTraceData> _ActiveTargets = new List<SquadronAITargetInstanceTraceData>();

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SquadronAITargetSelectorTraceData))
			{
				return false;
			}
			SquadronAITargetSelectorTraceData squadronAITargetSelectorTraceData = (SquadronAITargetSelectorTraceData)obj;
			// Two selectors holding equal targets in different list instances compare unequal.
			return (object)PotentialTargets == squadronAITargetSelectorTraceData.PotentialTargets && (object)ActiveTargets == squadronAITargetSelectorTraceData.ActiveTargets;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime ^ PotentialTargets.GetHashCode());
				return hash * FNV1Hash.Prime ^ ActiveTargets.GetHashCode();
			}
		}
	}
}
