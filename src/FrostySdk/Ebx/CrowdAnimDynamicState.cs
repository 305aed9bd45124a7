/*
 * Holds a swarm animation state: focal points, a swarm-to-global index map, stream data, nested
 * offset-management values, a global animation time, several counters and a 16-bit flag field.
 * Each value sits in a protected field behind an attributed get/set property that does no
 * checking, so this class does not tie the three stream-count bytes to the length of
 * AnimationStreams. Equals and GetHashCode visit the same ten properties in the same order. Lists
 * compare by identity and OffsetManagement by its own value comparison, so equal instances produce
 * equal hashes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 40, "Swarm")]
	[Guid("277f3462-dfcc-595e-3ddd-ec284a62b7bd")]
	public class CrowdAnimDynamicState
	{
		protected float _GlobalAnimationTime;
		protected uint _ResetAnimationOffsetTimeCount;
		/// <summary>
		/// This flag field is a ushort, while the other state classes in this namespace use a byte
		/// for FieldFlagChanged0.
		/// </summary>
		protected ushort _FieldFlagChanged0;
		/// <summary>
		/// The three stream counts are single bytes, so each holds a value from 0 to 255.
		/// </summary>
		protected byte _TransitionAnimationStreamCount;
		protected byte _PooledAnimationStreamCount;
		protected byte _StaticAnimationStreamCount;
		/// <summary>
		/// Each list and the nested OffsetManagementData start as new objects, so a freshly built
		/// instance can be hashed without null checks. GetHashCode calls GetHashCode on each of
		/// them directly, so a null assigned through a setter makes it throw.
		/// </summary>
		protected List<Vec3> _TargetTrackingFocalPoint = new List<Vec3>();
		protected List<ushort> _SwarmToGlobalMap = new List<ushort>();
		protected List<CrowdAnimationStreamData> _AnimationStreams = new List<CrowdAnimationStreamData>();
		protected OffsetManagementData _OffsetManagement = new OffsetManagementData();

		[EbxFieldMeta(68, 0, typeof(Vec3), true, 26658)]
		[FieldIndex(0)]
		[Hash(1651316945)]
		public List<Vec3> TargetTrackingFocalPoint
		{
			get
			{
				return _TargetTrackingFocalPoint;
			}
			set
			{
				_TargetTrackingFocalPoint = value;
			}
		}

		[FieldIndex(8)]
		[Hash(-1814740360)]
		[EbxFieldMeta(68, 8, null, true, 24803)]
		public List<ushort> SwarmToGlobalMap
		{
			get
			{
				return _SwarmToGlobalMap;
			}
			set
			{
				_SwarmToGlobalMap = value;
			}
		}

		[Hash(1595182017)]
		[FieldIndex(7)]
		[EbxFieldMeta(68, 16, typeof(CrowdAnimationStreamData), true, 34)]
		public List<CrowdAnimationStreamData> AnimationStreams
		{
			get
			{
				return _AnimationStreams;
			}
			set
			{
				_AnimationStreams = value;
			}
		}

		[Hash(-899942487)]
		[FieldIndex(5)]
		[EbxFieldMeta(16418, 24, null, false, 0)]
		public OffsetManagementData OffsetManagement
		{
			get
			{
				return _OffsetManagement;
			}
			set
			{
				_OffsetManagement = value;
			}
		}

		[Hash(-401461914)]
		[FieldIndex(6)]
		[EbxFieldMeta(24883, 36, null, false, 0)]
		public float GlobalAnimationTime
		{
			get
			{
				return _GlobalAnimationTime;
			}
			set
			{
				_GlobalAnimationTime = value;
			}
		}

		[EbxFieldMeta(24835, 40, null, false, 0)]
		[FieldIndex(1)]
		[Hash(1639365665)]
		public uint ResetAnimationOffsetTimeCount
		{
			get
			{
				return _ResetAnimationOffsetTimeCount;
			}
			set
			{
				_ResetAnimationOffsetTimeCount = value;
			}
		}

		[Hash(-673607336)]
		[FieldIndex(9)]
		[EbxFieldMeta(24803, 44, null, false, 0)]
		public ushort FieldFlagChanged0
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

		[FieldIndex(4)]
		[EbxFieldMeta(24771, 46, null, false, 0)]
		[Hash(-742458138)]
		public byte TransitionAnimationStreamCount
		{
			get
			{
				return _TransitionAnimationStreamCount;
			}
			set
			{
				_TransitionAnimationStreamCount = value;
			}
		}

		[EbxFieldMeta(24771, 47, null, false, 0)]
		[FieldIndex(2)]
		[Hash(-2146926822)]
		public byte PooledAnimationStreamCount
		{
			get
			{
				return _PooledAnimationStreamCount;
			}
			set
			{
				_PooledAnimationStreamCount = value;
			}
		}

		[EbxFieldMeta(24771, 48, null, false, 0)]
		[FieldIndex(3)]
		[Hash(750997764)]
		public byte StaticAnimationStreamCount
		{
			get
			{
				return _StaticAnimationStreamCount;
			}
			set
			{
				_StaticAnimationStreamCount = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CrowdAnimDynamicState))
			{
				return false;
			}
			// The cast cannot fail because the is-check has already returned false for any other
			// type; instances of subclasses pass that check.
			CrowdAnimDynamicState instance = (CrowdAnimDynamicState)obj;
			// The three lists are compared by reference; OffsetManagement and the seven scalar
			// fields are compared by value.
			return (object)TargetTrackingFocalPoint == (object)instance.TargetTrackingFocalPoint && (object)SwarmToGlobalMap == (object)instance.SwarmToGlobalMap && (object)AnimationStreams == (object)instance.AnimationStreams && object.Equals(OffsetManagement, instance.OffsetManagement) && GlobalAnimationTime == instance.GlobalAnimationTime && ResetAnimationOffsetTimeCount == instance.ResetAnimationOffsetTimeCount && FieldFlagChanged0 == instance.FieldFlagChanged0 && TransitionAnimationStreamCount == instance.TransitionAnimationStreamCount && PooledAnimationStreamCount == instance.PooledAnimationStreamCount && StaticAnimationStreamCount == instance.StaticAnimationStreamCount;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Each step multiplies the running value by FNV1Hash.Prime and XORs in one property's
			// hash, so property order changes the result. List<T> does not override GetHashCode,
			// so the list hashes are reference-based and match the reference comparison in Equals.
			hash = ((hash * FNV1Hash.Prime) ^ TargetTrackingFocalPoint.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ SwarmToGlobalMap.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ AnimationStreams.GetHashCode());
			// The nested OffsetManagementData contributes its own field-based hash, matching Equals.
			hash = ((hash * FNV1Hash.Prime) ^ OffsetManagement.GetHashCode());
			// Equals compares GlobalAnimationTime with ==, so a NaN time makes Equals false even
			// when an instance is compared with itself, while its hash stays defined.
			hash = ((hash * FNV1Hash.Prime) ^ GlobalAnimationTime.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ ResetAnimationOffsetTimeCount.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ TransitionAnimationStreamCount.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ PooledAnimationStreamCount.GetHashCode());
			return (hash * FNV1Hash.Prime) ^ StaticAnimationStreamCount.GetHashCode();
		}
	}
}
