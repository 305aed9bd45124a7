/*
 * Stores one relative-IK entry: which effector and joint map templates it uses, each with a
 * mirrored counterpart, along with translation weights, timing and blend settings, quantized
 * relative translation and rotation data with their min, range and offsets, and references to
 * curves and other assets. Unlike the other types here, it has no base class and overrides Equals
 * and GetHashCode, so two entries compare by their property values. Both overrides walk the same
 * 32 properties in the same order, and GetHashCode folds each property's hash into a running
 * value.
 */
using System;
using System.Collections.Generic;

#pragma warning disable 1591

namespace Sdk.Ebx
{
	[EbxClassMeta(32, 16, 192, "AnimationRelativeIK")]
	[Guid("e792f1a7-4fdd-79ef-b146-9bd9aee70d28")]
	[TypeInfoGuid("79ef4fdd-46b1-d99b-aee7-0d2842574a0a")]
	[Hash(-1276625321)]
	public class RelativeIkEntryData
	{
		/// <summary>
		/// FieldIndex runs from 0 to 31 in declaration order, which is also the order in which
		/// Equals and GetHashCode visit the properties. A property left out of those two methods is
		/// ignored when entries are compared or hashed.
		/// </summary>
		[EbxFieldMeta(16517, 0, null, false, 0)]
		[FieldIndex(0)]
		[Hash(498073853)]
		public EffectorID IKJointEffectorID
		{
			get => _IKJointEffectorID;
			set => _IKJointEffectorID = value;
		}

		/// <summary>
		/// Effector and map-template references come in plain and mirrored pairs. Each mirrored
		/// property is a separately stored value, and nothing in this class derives one from the
		/// other.
		/// </summary>
		[EbxFieldMeta(16517, 4, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-771276694)]
		public EffectorID MirroredIKJointEffectorID
		{
			get => _MirroredIKJointEffectorID;
			set => _MirroredIKJointEffectorID = value;
		}

		[EbxFieldMeta(49, 8, typeof(JointMapTemplateIDAsset), false, 0)]
		[FieldIndex(2)]
		[Hash(-1655360611)]
		public PointerRef IKJointMapTemplateID
		{
			get => _IKJointMapTemplateID;
			set => _IKJointMapTemplateID = value;
		}

		[EbxFieldMeta(49, 16, typeof(JointMapTemplateIDAsset), false, 0)]
		[FieldIndex(3)]
		[Hash(613227566)]
		public PointerRef MirroredIKJointMapTemplateID
		{
			get => _MirroredIKJointMapTemplateID;
			set => _MirroredIKJointMapTemplateID = value;
		}

		/// <summary>
		/// This Vec3 and PullJointTranslationWeight are created with new in their field
		/// initializers, so their getters return an instance before any setter runs.
		/// </summary>
		[EbxFieldMeta(32, 32, null, false, 0)]
		[FieldIndex(4)]
		[Hash(-1962857752)]
		public Vec3 IKJointTranslationWeight
		{
			get => _IKJointTranslationWeight;
			set => _IKJointTranslationWeight = value;
		}

		[EbxFieldMeta(49, 48, typeof(JointMapTemplateIDAsset), false, 0)]
		[FieldIndex(5)]
		[Hash(867801636)]
		public PointerRef RelativeJointMapTemplateID
		{
			get => _RelativeJointMapTemplateID;
			set => _RelativeJointMapTemplateID = value;
		}

		[EbxFieldMeta(49, 56, typeof(JointMapTemplateIDAsset), false, 0)]
		[FieldIndex(6)]
		[Hash(265681718)]
		public PointerRef MirroredRelativeJointMapTemplateID
		{
			get => _MirroredRelativeJointMapTemplateID;
			set => _MirroredRelativeJointMapTemplateID = value;
		}

		[EbxFieldMeta(32, 64, null, false, 0)]
		[FieldIndex(7)]
		[Hash(1636333049)]
		public Vec3 PullJointTranslationWeight
		{
			get => _PullJointTranslationWeight;
			set => _PullJointTranslationWeight = value;
		}

		[EbxFieldMeta(49, 80, typeof(JointMapTemplateIDAsset), false, 0)]
		[FieldIndex(8)]
		[Hash(-1147596089)]
		public PointerRef PullJointMapTemplateID
		{
			get => _PullJointMapTemplateID;
			set => _PullJointMapTemplateID = value;
		}

		[EbxFieldMeta(49, 88, typeof(JointMapTemplateIDAsset), false, 0)]
		[FieldIndex(9)]
		[Hash(-1740695498)]
		public PointerRef MirroredPullJointMapTemplateID
		{
			get => _MirroredPullJointMapTemplateID;
			set => _MirroredPullJointMapTemplateID = value;
		}

		[EbxFieldMeta(49, 96, typeof(AnimatableIdAsset), false, 0)]
		[FieldIndex(10)]
		[Hash(-156507215)]
		public PointerRef TargetAnimatableId
		{
			get => _TargetAnimatableId;
			set => _TargetAnimatableId = value;
		}

		/// <summary>
		/// Time, Duration, BlendInTime and BlendOutTime are unchecked floats. Nothing here keeps
		/// blend times within Duration or rejects negative values.
		/// </summary>
		[EbxFieldMeta(16691, 104, null, false, 0)]
		[FieldIndex(11)]
		[Hash(-147690574)]
		public float Time
		{
			get => _Time;
			set => _Time = value;
		}

		[EbxFieldMeta(16691, 108, null, false, 0)]
		[FieldIndex(12)]
		[Hash(255643120)]
		public float Duration
		{
			get => _Duration;
			set => _Duration = value;
		}

		[EbxFieldMeta(16691, 112, null, false, 0)]
		[FieldIndex(13)]
		[Hash(679124303)]
		public float BlendInTime
		{
			get => _BlendInTime;
			set => _BlendInTime = value;
		}

		[EbxFieldMeta(16691, 116, null, false, 0)]
		[FieldIndex(14)]
		[Hash(806966547)]
		public float BlendOutTime
		{
			get => _BlendOutTime;
			set => _BlendOutTime = value;
		}

		/// <summary>
		/// Blend in and blend out each take their own RIKBlendCurveType, so the two ends of an
		/// entry can use different curves.
		/// </summary>
		[EbxFieldMeta(16517, 120, null, false, 0)]
		[FieldIndex(15)]
		[Hash(312260693)]
		public RIKBlendCurveType BlendInCurveType
		{
			get => _BlendInCurveType;
			set => _BlendInCurveType = value;
		}

		[EbxFieldMeta(16517, 124, null, false, 0)]
		[FieldIndex(16)]
		[Hash(2137882489)]
		public RIKBlendCurveType BlendOutCurveType
		{
			get => _BlendOutCurveType;
			set => _BlendOutCurveType = value;
		}

		[EbxFieldMeta(16691, 128, null, false, 0)]
		[FieldIndex(17)]
		[Hash(-1451074159)]
		public float GlobalReachModifier
		{
			get => _GlobalReachModifier;
			set => _GlobalReachModifier = value;
		}

		/// <summary>
		/// QuantizedRelRotationList further down has the same ushort element type. Both lists start
		/// empty, and their setters keep the caller's list instance, so later changes made through
		/// that reference show up here. Equals and GetHashCode match these lists by reference,
		/// because List&lt;T&gt; defines no == operator and does not override GetHashCode, so two
		/// separate lists with equal contents do not match.
		/// </summary>
		[EbxFieldMeta(68, 136, null, true, 16611)]
		[FieldIndex(18)]
		[Hash(-1981870215)]
		public List<ushort> QuantizedRelTranslationList
		{
			get => _QuantizedRelTranslationList;
			set => _QuantizedRelTranslationList = value;
		}

		/// <summary>
		/// Min and Range sit next to the quantized translation list and the RelTranslationOffset
		/// int. This class only stores them and does not convert the ushort values back to vectors.
		/// </summary>
		[EbxFieldMeta(32, 144, null, false, 0)]
		[FieldIndex(19)]
		[Hash(965423466)]
		public Vec3 RelTranslationMin
		{
			get => _RelTranslationMin;
			set => _RelTranslationMin = value;
		}

		[EbxFieldMeta(32, 160, null, false, 0)]
		[FieldIndex(20)]
		[Hash(1408942475)]
		public Vec3 RelTranslationRange
		{
			get => _RelTranslationRange;
			set => _RelTranslationRange = value;
		}

		[EbxFieldMeta(16627, 176, null, false, 0)]
		[FieldIndex(21)]
		[Hash(1609708347)]
		public int RelTranslationOffset
		{
			get => _RelTranslationOffset;
			set => _RelTranslationOffset = value;
		}

		[EbxFieldMeta(49, 184, typeof(PiecewiseLinearCurve), false, 0)]
		[FieldIndex(22)]
		[Hash(-204306305)]
		public PointerRef RIKWeightVsHeightDiffCurve
		{
			get => _RIKWeightVsHeightDiffCurve;
			set => _RIKWeightVsHeightDiffCurve = value;
		}

		[EbxFieldMeta(68, 192, null, true, 16611)]
		[FieldIndex(23)]
		[Hash(779414308)]
		public List<ushort> QuantizedRelRotationList
		{
			get => _QuantizedRelRotationList;
			set => _QuantizedRelRotationList = value;
		}

		[EbxFieldMeta(16627, 200, null, false, 0)]
		[FieldIndex(24)]
		[Hash(-140169278)]
		public int RelRotationOffset
		{
			get => _RelRotationOffset;
			set => _RelRotationOffset = value;
		}

		/// <summary>
		/// A raw byte with no named flags in this class, so any of the 256 values can be set.
		/// </summary>
		[EbxFieldMeta(16579, 204, null, false, 0)]
		[FieldIndex(25)]
		[Hash(1334181224)]
		public byte EntryOptions
		{
			get => _EntryOptions;
			set => _EntryOptions = value;
		}

		[EbxFieldMeta(16517, 208, null, false, 0)]
		[FieldIndex(26)]
		[Hash(140589398)]
		public RIKDofTarget DofTarget
		{
			get => _DofTarget;
			set => _DofTarget = value;
		}

		/// <summary>
		/// ReachModifierGS, TranslationOffset and VirtualJointTranslationOffset are all single
		/// references whose metadata names AntAsset as the target type.
		/// </summary>
		[EbxFieldMeta(49, 216, typeof(AntAsset), false, 0)]
		[FieldIndex(27)]
		[Hash(-24155736)]
		public PointerRef ReachModifierGS
		{
			get => _ReachModifierGS;
			set => _ReachModifierGS = value;
		}

		[EbxFieldMeta(16517, 224, null, false, 0)]
		[FieldIndex(28)]
		[Hash(-734957737)]
		public RIKActiveCondition ActiveCondition
		{
			get => _ActiveCondition;
			set => _ActiveCondition = value;
		}

		[EbxFieldMeta(16517, 228, null, false, 0)]
		[FieldIndex(29)]
		[Hash(1975704895)]
		public RIKConstraintType ConstraintType
		{
			get => _ConstraintType;
			set => _ConstraintType = value;
		}

		[EbxFieldMeta(49, 232, typeof(AntAsset), false, 0)]
		[FieldIndex(30)]
		[Hash(-1046671653)]
		public PointerRef TranslationOffset
		{
			get => _TranslationOffset;
			set => _TranslationOffset = value;
		}

		[EbxFieldMeta(49, 240, typeof(AntAsset), false, 0)]
		[FieldIndex(31)]
		[Hash(1970593110)]
		public PointerRef VirtualJointTranslationOffset
		{
			get => _VirtualJointTranslationOffset;
			set => _VirtualJointTranslationOffset = value;
		}

		/// <summary>
		/// Returns false for null or for an object that is not a RelativeIkEntryData. A derived
		/// instance passes the type test and is compared on these properties alone. Otherwise all
		/// 32 property comparisons are joined with &amp;&amp;, so the first mismatch ends the
		/// comparison and the remaining properties are not read.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is RelativeIkEntryData))
			{
				return false;
			}
			// The cast cannot fail, because the is test above has already passed.
			var d = (RelativeIkEntryData)obj;
			return IKJointEffectorID == d.IKJointEffectorID && MirroredIKJointEffectorID == d.MirroredIKJointEffectorID && IKJointMapTemplateID == d.IKJointMapTemplateID && MirroredIKJointMapTemplateID == d.MirroredIKJointMapTemplateID && IKJointTranslationWeight == d.IKJointTranslationWeight && RelativeJointMapTemplateID == d.RelativeJointMapTemplateID && MirroredRelativeJointMapTemplateID == d.MirroredRelativeJointMapTemplateID && PullJointTranslationWeight == d.PullJointTranslationWeight && PullJointMapTemplateID == d.PullJointMapTemplateID && MirroredPullJointMapTemplateID == d.MirroredPullJointMapTemplateID && TargetAnimatableId == d.TargetAnimatableId && Time == d.Time && Duration == d.Duration && BlendInTime == d.BlendInTime && BlendOutTime == d.BlendOutTime && BlendInCurveType == d.BlendInCurveType && BlendOutCurveType == d.BlendOutCurveType && GlobalReachModifier == d.GlobalReachModifier && QuantizedRelTranslationList == d.QuantizedRelTranslationList && RelTranslationMin == d.RelTranslationMin && RelTranslationRange == d.RelTranslationRange && RelTranslationOffset == d.RelTranslationOffset && RIKWeightVsHeightDiffCurve == d.RIKWeightVsHeightDiffCurve && QuantizedRelRotationList == d.QuantizedRelRotationList && RelRotationOffset == d.RelRotationOffset && EntryOptions == d.EntryOptions && DofTarget == d.DofTarget && ReachModifierGS == d.ReachModifierGS && ActiveCondition == d.ActiveCondition && ConstraintType == d.ConstraintType && TranslationOffset == d.TranslationOffset && VirtualJointTranslationOffset == d.VirtualJointTranslationOffset;
		}

		/// <summary>
		/// Mixes the properties in the same order that Equals compares them. With h0 = Init *
		/// Prime, the first property a gives h1 = h0 ^ hash(a), the next property b gives h2 = h1 *
		/// Prime ^ hash(b), and so on through all 32, so swapping two properties changes the
		/// result. Setting either ushort list to null makes this method throw
		/// NullReferenceException, because each list's GetHashCode is called directly. Changing a
		/// property after the entry is used as a Dictionary or HashSet key changes its hash, and
		/// that container can then no longer find it.
		/// </summary>
		public override int GetHashCode()
		{
			// FNV-1 style mixing: start from the offset basis, then for each field multiply by
			// the prime 16777619 and xor in its hash.
			return (((((((((((((((((((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ IKJointEffectorID.GetHashCode()) * FNV1Hash.Prime ^ MirroredIKJointEffectorID.GetHashCode()) * FNV1Hash.Prime ^ IKJointMapTemplateID.GetHashCode()) * FNV1Hash.Prime ^ MirroredIKJointMapTemplateID.GetHashCode()) * FNV1Hash.Prime ^ IKJointTranslationWeight.GetHashCode()) * FNV1Hash.Prime ^ RelativeJointMapTemplateID.GetHashCode()) * FNV1Hash.Prime ^ MirroredRelativeJointMapTemplateID.GetHashCode()) * FNV1Hash.Prime ^ PullJointTranslationWeight.GetHashCode()) * FNV1Hash.Prime ^ PullJointMapTemplateID.GetHashCode()) * FNV1Hash.Prime ^ MirroredPullJointMapTemplateID.GetHashCode()) * FNV1Hash.Prime ^ TargetAnimatableId.GetHashCode()) * FNV1Hash.Prime ^ Time.GetHashCode()) * FNV1Hash.Prime ^ Duration.GetHashCode()) * FNV1Hash.Prime ^ BlendInTime.GetHashCode()) * FNV1Hash.Prime ^ BlendOutTime.GetHashCode()) * FNV1Hash.Prime ^ BlendInCurveType.GetHashCode()) * FNV1Hash.Prime ^ BlendOutCurveType.GetHashCode()) * FNV1Hash.Prime ^ GlobalReachModifier.GetHashCode()) * FNV1Hash.Prime ^ QuantizedRelTranslationList.GetHashCode()) * FNV1Hash.Prime ^ RelTranslationMin.GetHashCode()) * FNV1Hash.Prime ^ RelTranslationRange.GetHashCode()) * FNV1Hash.Prime ^ RelTranslationOffset.GetHashCode()) * FNV1Hash.Prime ^ RIKWeightVsHeightDiffCurve.GetHashCode()) * FNV1Hash.Prime ^ QuantizedRelRotationList.GetHashCode()) * FNV1Hash.Prime ^ RelRotationOffset.GetHashCode()) * FNV1Hash.Prime ^ EntryOptions.GetHashCode()) * FNV1Hash.Prime ^ DofTarget.GetHashCode()) * FNV1Hash.Prime ^ ReachModifierGS.GetHashCode()) * FNV1Hash.Prime ^ ActiveCondition.GetHashCode()) * FNV1Hash.Prime ^ ConstraintType.GetHashCode()) * FNV1Hash.Prime ^ TranslationOffset.GetHashCode()) * FNV1Hash.Prime ^ VirtualJointTranslationOffset.GetHashCode();
		}

		/// <summary>
		/// Only the Vec3 and list fields are created with new. The enum, number and PointerRef
		/// fields start at their defaults, which Equals and GetHashCode use as they are.
		/// </summary>
		protected Vec3 _IKJointTranslationWeight = new Vec3();
		protected Vec3 _PullJointTranslationWeight = new Vec3();
		protected List<ushort> _QuantizedRelTranslationList = new List<ushort>();
		protected Vec3 _RelTranslationMin = new Vec3();
		protected Vec3 _RelTranslationRange = new Vec3();
		protected List<ushort> _QuantizedRelRotationList = new List<ushort>();
		protected EffectorID _IKJointEffectorID;
		protected EffectorID _MirroredIKJointEffectorID;
		protected PointerRef _IKJointMapTemplateID;
		protected PointerRef _MirroredIKJointMapTemplateID;
		protected PointerRef _RelativeJointMapTemplateID;
		protected PointerRef _MirroredRelativeJointMapTemplateID;
		protected PointerRef _PullJointMapTemplateID;
		protected PointerRef _MirroredPullJointMapTemplateID;
		protected PointerRef _TargetAnimatableId;
		protected float _Time;
		protected float _Duration;
		protected float _BlendInTime;
		protected float _BlendOutTime;
		protected RIKBlendCurveType _BlendInCurveType;
		protected RIKBlendCurveType _BlendOutCurveType;
		protected float _GlobalReachModifier;
		protected int _RelTranslationOffset;
		protected PointerRef _RIKWeightVsHeightDiffCurve;
		protected int _RelRotationOffset;
		protected byte _EntryOptions;
		protected RIKDofTarget _DofTarget;
		protected PointerRef _ReachModifierGS;
		protected RIKActiveCondition _ActiveCondition;
		protected RIKConstraintType _ConstraintType;
		protected PointerRef _TranslationOffset;
		protected PointerRef _VirtualJointTranslationOffset;
	}
}
