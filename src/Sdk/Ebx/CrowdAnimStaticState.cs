/*
 * Holds one record of crowd animation settings as plain fields behind get/set properties, with
 * attributes on the class and on each property that carry metadata for the Ebx type system. No
 * property checks ranges or consistency between values: counts, flags and lists are stored exactly
 * as given. Equals and GetHashCode walk the same 31 properties in the same order. As a result,
 * value comparisons and hash-keyed lookups treat two instances as the same only when every
 * property matches.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	#region -- CrowdAnimStaticState --

	/// <summary>
	/// The last argument is read as Namespace by code such as CrowdAnimStream.GetId, which puts it
	/// in front of the type name when module display is on. The numeric arguments and the Guid and
	/// Hash values are kept as given.
	/// </summary>
	[EbxClassMeta(0x0022, 16, 128, "Swarm")]
	[Guid("4666ed7e-5477-6b01-435b-555ae5614386")]
	[Hash(1954947451)]
	public class CrowdAnimStaticState
	{
		/// <summary>
		/// Only the initialized members start as fresh objects. A new instance therefore has five
		/// empty lists and starts from a new Vec4 and a new CrowdHandle, while _PoolName has no
		/// initializer and keeps its type's default.
		/// </summary>
		protected Vec4 _TranslationScaleCorrection = new Vec4();
		protected ulong _AnimCodeOps;
		protected CString _PoolName;
		protected List<CrowdTargetTrackingData> _TargetTrackingData = new List<CrowdTargetTrackingData>();
		protected List<SkeletonHandle> _Skeletons = new List<SkeletonHandle>();
		protected List<CrowdSecondaryAnimationDataShadow> _SecondaryAnimationData = new List<CrowdSecondaryAnimationDataShadow>();
		protected List<CrowdAnimCodeHandle> _AnimCode = new List<CrowdAnimCodeHandle>();
		protected List<UInt32> _PartIdToSecAnimIndex = new List<UInt32>();
		protected UInt32 _RecordFramerate;
		protected Single _TargetTrackingMaxAngle;
		protected Single _TargetTrackingMaxDistance;
		protected Int32 _MaxStaticAnimationCount;
		protected Single _BlendTimeInSeconds;
		protected Single _MaxAnimationOffset;
		protected Single _TimeToDesyncAgentsOnReplay;
		protected UInt32 _OwnerHash;
		protected UInt32 _RenderRecordFramerate;
		protected UInt32 _DbgUniqueIdx;
		protected Single _RotationCorrection;
		protected UInt32 _FieldFlagChanged0;
		protected UInt32 _StaticAnimNumFrames;
		protected UInt32 _DbgReactionIdx;
		protected UInt16 _MaxPooledAnimationStreamCount;
		protected UInt16 _MaxTransitionAnimationStreamCount;
		protected Byte _InstanceId;
		protected Byte _TargetTrackingJointCount;
		protected Boolean _TargetTrackingEnabled;
		protected Boolean _ApplyTransformCorrection;
		protected Boolean _TargetTrackingInterpolationEnabled;
		protected Byte _TargetTrackingSkeletonCount;
		protected CrowdHandle _CrowdHandle = new CrowdHandle();

		/// <summary>
		/// FieldIndex values do not follow declaration order: this first property carries 6 and
		/// RecordFramerate carries 0. The two orders are independent, so moving a declaration must
		/// keep each index with its own property.
		/// </summary>
		[Hash(-1766500414)][EbxFieldMeta(0x4022, 0x00, null, false, 0)][FieldIndex(6)] public Vec4 TranslationScaleCorrection { get { return _TranslationScaleCorrection; } set { _TranslationScaleCorrection = value; } }
		[Hash(-1709927980)][EbxFieldMeta(0x4123, 0x10, null, false, 0)][FieldIndex(27)] public UInt64 AnimCodeOps { get { return _AnimCodeOps; } set { _AnimCodeOps = value; } }
		[Hash(-137915960)][EbxFieldMeta(0x0073, 0x18, null, false, 0)][FieldIndex(13)] public CString PoolName { get { return _PoolName; } set { _PoolName = value; } }
		/// <summary>
		/// Lists are exposed by reference: the getter returns the stored list and the setter
		/// replaces it. Callers that add to a returned list change this instance, and nothing stops
		/// the setter from storing null.
		/// </summary>
		[Hash(-2075135282)][EbxFieldMeta(0x0044, 0x20, typeof(CrowdTargetTrackingData), true, 0x4022)][FieldIndex(19)] public List<CrowdTargetTrackingData> TargetTrackingData { get { return _TargetTrackingData; } set { _TargetTrackingData = value; } }
		[Hash(1914768348)][EbxFieldMeta(0x0044, 0x28, typeof(SkeletonHandle), true, 0x0022)][FieldIndex(17)] public List<SkeletonHandle> Skeletons { get { return _Skeletons; } set { _Skeletons = value; } }
		[Hash(56626368)][EbxFieldMeta(0x0044, 0x30, typeof(CrowdSecondaryAnimationDataShadow), true, 0x4022)][FieldIndex(25)] public List<CrowdSecondaryAnimationDataShadow> SecondaryAnimationData { get { return _SecondaryAnimationData; } set { _SecondaryAnimationData = value; } }
		[Hash(1417391037)][EbxFieldMeta(0x0044, 0x38, typeof(CrowdAnimCodeHandle), true, 0x0022)][FieldIndex(26)] public List<CrowdAnimCodeHandle> AnimCode { get { return _AnimCode; } set { _AnimCode = value; } }
		[Hash(-975401825)][EbxFieldMeta(0x0044, 0x40, null, true, 0x4103)][FieldIndex(24)] public List<UInt32> PartIdToSecAnimIndex { get { return _PartIdToSecAnimIndex; } set { _PartIdToSecAnimIndex = value; } }
		[Hash(1488832886)][EbxFieldMeta(0x4103, 0x48, null, false, 0)][FieldIndex(0)] public UInt32 RecordFramerate { get { return _RecordFramerate; } set { _RecordFramerate = value; } }
		[Hash(1831915703)][EbxFieldMeta(0x4133, 0x4C, null, false, 0)][FieldIndex(3)] public Single TargetTrackingMaxAngle { get { return _TargetTrackingMaxAngle; } set { _TargetTrackingMaxAngle = value; } }
		[Hash(-734141100)][EbxFieldMeta(0x4133, 0x50, null, false, 0)][FieldIndex(2)] public Single TargetTrackingMaxDistance { get { return _TargetTrackingMaxDistance; } set { _TargetTrackingMaxDistance = value; } }
		[Hash(1406082875)][EbxFieldMeta(0x40F3, 0x54, null, false, 0)][FieldIndex(16)] public Int32 MaxStaticAnimationCount { get { return _MaxStaticAnimationCount; } set { _MaxStaticAnimationCount = value; } }
		[Hash(1754726870)][EbxFieldMeta(0x4133, 0x58, null, false, 0)][FieldIndex(14)] public Single BlendTimeInSeconds { get { return _BlendTimeInSeconds; } set { _BlendTimeInSeconds = value; } }
		[Hash(187697671)][EbxFieldMeta(0x4133, 0x5C, null, false, 0)][FieldIndex(4)] public Single MaxAnimationOffset { get { return _MaxAnimationOffset; } set { _MaxAnimationOffset = value; } }
		[Hash(2036597913)][EbxFieldMeta(0x4133, 0x60, null, false, 0)][FieldIndex(21)] public Single TimeToDesyncAgentsOnReplay { get { return _TimeToDesyncAgentsOnReplay; } set { _TimeToDesyncAgentsOnReplay = value; } }
		[Hash(821945210)][EbxFieldMeta(0x4103, 0x64, null, false, 0)][FieldIndex(23)] public UInt32 OwnerHash { get { return _OwnerHash; } set { _OwnerHash = value; } }
		[Hash(1635835500)][EbxFieldMeta(0x4103, 0x68, null, false, 0)][FieldIndex(1)] public UInt32 RenderRecordFramerate { get { return _RenderRecordFramerate; } set { _RenderRecordFramerate = value; } }
		[Hash(-2090079666)][EbxFieldMeta(0x4103, 0x6C, null, false, 0)][FieldIndex(29)] public UInt32 DbgUniqueIdx { get { return _DbgUniqueIdx; } set { _DbgUniqueIdx = value; } }
		[Hash(1787284339)][EbxFieldMeta(0x4133, 0x70, null, false, 0)][FieldIndex(7)] public Single RotationCorrection { get { return _RotationCorrection; } set { _RotationCorrection = value; } }
		[Hash(20281195)][EbxFieldMeta(0x4103, 0x74, null, false, 0)][FieldIndex(30)] public UInt32 FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
		[Hash(170100635)][EbxFieldMeta(0x4103, 0x78, null, false, 0)][FieldIndex(15)] public UInt32 StaticAnimNumFrames { get { return _StaticAnimNumFrames; } set { _StaticAnimNumFrames = value; } }
		[Hash(-778634717)][EbxFieldMeta(0x4103, 0x7C, null, false, 0)][FieldIndex(28)] public UInt32 DbgReactionIdx { get { return _DbgReactionIdx; } set { _DbgReactionIdx = value; } }
		[Hash(-332829651)][EbxFieldMeta(0x40E3, 0x80, null, false, 0)][FieldIndex(9)] public UInt16 MaxPooledAnimationStreamCount { get { return _MaxPooledAnimationStreamCount; } set { _MaxPooledAnimationStreamCount = value; } }
		[Hash(1077419786)][EbxFieldMeta(0x40E3, 0x82, null, false, 0)][FieldIndex(10)] public UInt16 MaxTransitionAnimationStreamCount { get { return _MaxTransitionAnimationStreamCount; } set { _MaxTransitionAnimationStreamCount = value; } }
		[Hash(815724337)][EbxFieldMeta(0x40C3, 0x84, null, false, 0)][FieldIndex(22)] public Byte InstanceId { get { return _InstanceId; } set { _InstanceId = value; } }
		[Hash(1387311253)][EbxFieldMeta(0x40C3, 0x85, null, false, 0)][FieldIndex(20)] public Byte TargetTrackingJointCount { get { return _TargetTrackingJointCount; } set { _TargetTrackingJointCount = value; } }
		[Hash(-1629216827)][EbxFieldMeta(0x40A3, 0x86, null, false, 0)][FieldIndex(8)] public Boolean TargetTrackingEnabled { get { return _TargetTrackingEnabled; } set { _TargetTrackingEnabled = value; } }
		[Hash(518824360)][EbxFieldMeta(0x40A3, 0x87, null, false, 0)][FieldIndex(5)] public Boolean ApplyTransformCorrection { get { return _ApplyTransformCorrection; } set { _ApplyTransformCorrection = value; } }
		[Hash(1838415311)][EbxFieldMeta(0x40A3, 0x88, null, false, 0)][FieldIndex(12)] public Boolean TargetTrackingInterpolationEnabled { get { return _TargetTrackingInterpolationEnabled; } set { _TargetTrackingInterpolationEnabled = value; } }
		[Hash(1024525945)][EbxFieldMeta(0x40C3, 0x89, null, false, 0)][FieldIndex(11)] public Byte TargetTrackingSkeletonCount { get { return _TargetTrackingSkeletonCount; } set { _TargetTrackingSkeletonCount = value; } }
		[Hash(-1953283272)][EbxFieldMeta(0x0022, 0x8A, null, false, 0)][FieldIndex(18)] public CrowdHandle CrowdHandle { get { return _CrowdHandle; } set { _CrowdHandle = value; } }


		/// <summary>
		/// Compares property by property through ==, stopping at the first mismatch because
		/// &amp;&amp; short-circuits. For the List properties, == on List&lt;T&gt; is reference
		/// identity, so instances holding equal items in separate lists compare unequal. For Single
		/// properties, NaN never equals NaN, so an instance holding a NaN is not equal even to
		/// itself.
		/// </summary>
		public override bool Equals(object obj)
		{
			// The as-cast yields null both for a null argument and for an object of another type,
			// so either case returns false. An instance of a subclass passes and is compared on
			// these properties only.
			if (obj == null || obj as CrowdAnimStaticState == null)
				return false;

			CrowdAnimStaticState d = (CrowdAnimStaticState)obj;
			return TranslationScaleCorrection == d.TranslationScaleCorrection &&
				AnimCodeOps == d.AnimCodeOps &&
				PoolName == d.PoolName &&
				TargetTrackingData == d.TargetTrackingData &&
				Skeletons == d.Skeletons &&
				SecondaryAnimationData == d.SecondaryAnimationData &&
				AnimCode == d.AnimCode &&
				PartIdToSecAnimIndex == d.PartIdToSecAnimIndex &&
				RecordFramerate == d.RecordFramerate &&
				TargetTrackingMaxAngle == d.TargetTrackingMaxAngle &&
				TargetTrackingMaxDistance == d.TargetTrackingMaxDistance &&
				MaxStaticAnimationCount == d.MaxStaticAnimationCount &&
				BlendTimeInSeconds == d.BlendTimeInSeconds &&
				MaxAnimationOffset == d.MaxAnimationOffset &&
				TimeToDesyncAgentsOnReplay == d.TimeToDesyncAgentsOnReplay &&
				OwnerHash == d.OwnerHash &&
				RenderRecordFramerate == d.RenderRecordFramerate &&
				DbgUniqueIdx == d.DbgUniqueIdx &&
				RotationCorrection == d.RotationCorrection &&
				FieldFlagChanged0 == d.FieldFlagChanged0 &&
				StaticAnimNumFrames == d.StaticAnimNumFrames &&
				DbgReactionIdx == d.DbgReactionIdx &&
				MaxPooledAnimationStreamCount == d.MaxPooledAnimationStreamCount &&
				MaxTransitionAnimationStreamCount == d.MaxTransitionAnimationStreamCount &&
				InstanceId == d.InstanceId &&
				TargetTrackingJointCount == d.TargetTrackingJointCount &&
				TargetTrackingEnabled == d.TargetTrackingEnabled &&
				ApplyTransformCorrection == d.ApplyTransformCorrection &&
				TargetTrackingInterpolationEnabled == d.TargetTrackingInterpolationEnabled &&
				TargetTrackingSkeletonCount == d.TargetTrackingSkeletonCount &&
				CrowdHandle == d.CrowdHandle;
		}

		/// <summary>
		/// Combines the same properties in the same order as Equals, each step multiplying the
		/// running value by FNV1Hash.Prime and XOR-ing in that property's hash. The property lists
		/// here and in Equals must stay in step: a property hashed here but not compared in Equals
		/// would let equal instances get different hashes.
		/// </summary>
		public override int GetHashCode()
		{
			// unchecked lets the multiplications wrap around on overflow instead of throwing, even
			// in a build with checked arithmetic turned on.
			unchecked
			{
				// FNV1Hash.Init is the unsigned basis as a signed int, -2128831035.
				int hashCode = FNV1Hash.Init;
				hashCode = (hashCode * FNV1Hash.Prime) ^ TranslationScaleCorrection.GetHashCode();
				// UInt64.GetHashCode folds the two 32-bit halves together by XOR. For example, an
				// AnimCodeOps of 0x0000000100000001 feeds 0 into this step, the same as an
				// AnimCodeOps of 0.
				hashCode = (hashCode * FNV1Hash.Prime) ^ AnimCodeOps.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ PoolName.GetHashCode();
				// Each List property contributes List<T>'s default hash, which follows the list
				// object's identity rather than its items, matching the reference comparison in
				// Equals. A list set to null through its setter makes this line throw
				// NullReferenceException.
				hashCode = (hashCode * FNV1Hash.Prime) ^ TargetTrackingData.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ Skeletons.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ SecondaryAnimationData.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ AnimCode.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ PartIdToSecAnimIndex.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ RecordFramerate.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ TargetTrackingMaxAngle.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ TargetTrackingMaxDistance.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ MaxStaticAnimationCount.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ BlendTimeInSeconds.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ MaxAnimationOffset.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ TimeToDesyncAgentsOnReplay.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ OwnerHash.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ RenderRecordFramerate.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ DbgUniqueIdx.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ RotationCorrection.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ StaticAnimNumFrames.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ DbgReactionIdx.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ MaxPooledAnimationStreamCount.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ MaxTransitionAnimationStreamCount.GetHashCode();
				// Byte and UInt16 hash to their own value, so an InstanceId of 5 feeds 5 into the
				// XOR.
				hashCode = (hashCode * FNV1Hash.Prime) ^ InstanceId.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ TargetTrackingJointCount.GetHashCode();
				// Boolean.GetHashCode gives 1 for true and 0 for false, so a false flag makes this
				// step a pure multiply. Flipping the flag to true changes only the lowest bit at
				// this step, and the later multiplies spread that change across the result.
				hashCode = (hashCode * FNV1Hash.Prime) ^ TargetTrackingEnabled.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ ApplyTransformCorrection.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ TargetTrackingInterpolationEnabled.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ TargetTrackingSkeletonCount.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ CrowdHandle.GetHashCode();
				return hashCode;
			}
		}
	}

	#endregion
}
