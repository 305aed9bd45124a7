/*
 * Stores a crowd-animation state made of a crowd handle, a byte of change flags and a list of
 * animation-data entries. Each value is exposed through an attributed property over a protected
 * field. Equals and GetHashCode cover the same three properties, so equal instances hash alike.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 8, "Swarm")]
	[Guid("9a5330b8-8f67-dea9-3e40-02603f869ad4")]
	public class CrowdAnimDataStaticState
	{
		protected byte _FieldFlagChanged0;
		protected List<CrowdAnimationDataShadow> _AnimationData = new List<CrowdAnimationDataShadow>();
		/// <summary>
		/// Both reference-type fields start as fresh objects, so a new instance holds no null here
		/// unless a setter assigns one.
		/// </summary>
		protected CrowdHandle _CrowdHandle = new CrowdHandle();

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

		[EbxFieldMeta(24771, 8, null, false, 0)]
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

		[FieldIndex(0)]
		[Hash(-1383388284)]
		[EbxFieldMeta(34, 10, null, false, 0)]
		public CrowdHandle CrowdHandle
		{
			get
			{
				return _CrowdHandle;
			}
			set
			{
				_CrowdHandle = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CrowdAnimDataStaticState))
			{
				return false;
			}
			CrowdAnimDataStaticState instance = (CrowdAnimDataStaticState)obj;
			// AnimationData and CrowdHandle count as equal only when both instances hold the same
			// object, not merely equivalent ones.
			return (object)AnimationData == (object)instance.AnimationData && FieldFlagChanged0 == instance.FieldFlagChanged0 && (object)this.CrowdHandle == (object)instance.CrowdHandle;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = ((hash * FNV1Hash.Prime) ^ AnimationData.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode());
			return (hash * FNV1Hash.Prime) ^ this.CrowdHandle.GetHashCode();
		}
	}
}
