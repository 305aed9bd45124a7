/*
 * Holds a crowd-animation state made of an agent count, a byte of change flags and a list of
 * animation-data entries, with attribute metadata on the class and on each property. Each property
 * is a plain get/set over a protected field. Equals and GetHashCode walk the same three properties
 * in the same order, so instances that are Equal also hash alike.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 16, "Swarm")]
	[Guid("8b958b0e-971f-70ca-48a0-5229df86ac47")]
	public class CrowdAnimDataDynamicState
	{
		protected uint _AgentCount;
		protected byte _FieldFlagChanged0;
		/// <summary>
		/// Starts as an empty list, so a new instance has non-null AnimationData until a setter
		/// assigns something else.
		/// </summary>
		protected List<CrowdAnimationDataShadow> _AnimationData = new List<CrowdAnimationDataShadow>();

		[EbxFieldMeta(68, 0, typeof(CrowdAnimationDataShadow), true, 16418)]
		[Hash(-492129056)]
		[FieldIndex(1)]
		public List<CrowdAnimationDataShadow> AnimationData
		{
			get
			{
				return _AnimationData;
			}
			set
			{
				_AnimationData = value;
			}
		}

		[EbxFieldMeta(24835, 8, null, false, 0)]
		[FieldIndex(0)]
		[Hash(1930794834)]
		public uint AgentCount
		{
			get
			{
				return _AgentCount;
			}
			set
			{
				_AgentCount = value;
			}
		}

		[EbxFieldMeta(24771, 12, null, false, 0)]
		[FieldIndex(2)]
		[Hash(-673607336)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CrowdAnimDataDynamicState))
			{
				return false;
			}
			CrowdAnimDataDynamicState instance = (CrowdAnimDataDynamicState)obj;
			// AnimationData matches only when both instances hold the very same list object, so
			// two separate lists with identical entries make Equals return false.
			return (object)AnimationData == (object)instance.AnimationData && AgentCount == instance.AgentCount && FieldFlagChanged0 == instance.FieldFlagChanged0;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = ((hash * FNV1Hash.Prime) ^ AnimationData.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ AgentCount.GetHashCode());
			return (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
		}
	}
}
