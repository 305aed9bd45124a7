/*
 * Describes one keyframe of a relative-IK track: the joints and actor it works against, a binding
 * reference, pull percentages, timing and blend values, vertical-offset settings and two
 * game-state indices. It adds only data to TimelineKeyframeData. References to it sit in
 * RelativeIKEntryTrackData.Keyframes, whose field metadata names this type. Every property passes
 * straight through to its protected field.
 */
using System;

#pragma warning disable 1591

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 120, "TimelineRelativeIKShared")]
	[Guid("0bba9f54-6241-6b44-d2c8-2fd84b599ce2")]
	[TypeInfoGuid("6b446241-c8d2-d82f-4b59-9ce2e6db4704")]
	[Hash(1618826998)]
	public class RelativeIKEntryTrackKeyframe : TimelineKeyframeData
	{
		[EbxFieldMeta(32, 24, null, false, 0)]
		[FieldIndex(7)]
		[Hash(1798392472)]
		public NamedGuid RelativeJoint
		{
			get => _RelativeJoint;
			set => _RelativeJoint = value;
		}

		[EbxFieldMeta(32, 48, null, false, 0)]
		[FieldIndex(8)]
		[Hash(-225934413)]
		public NamedGuid PullJoint
		{
			get => _PullJoint;
			set => _PullJoint = value;
		}

		[EbxFieldMeta(32, 72, null, false, 0)]
		[FieldIndex(6)]
		[Hash(-1610804137)]
		public NamedGuidSet RelativeActor
		{
			get => _RelativeActor;
			set => _RelativeActor = value;
		}

		/// <summary>
		/// The field metadata names RelativeIKBinding as the target type of this single reference.
		/// Its field is left at its default value, unlike the joint, actor and percent fields,
		/// which are created with new.
		/// </summary>
		[EbxFieldMeta(49, 88, typeof(RelativeIKBinding), false, 0)]
		[FieldIndex(13)]
		[Hash(-1317977777)]
		public PointerRef RelativeIKBinding
		{
			get => _RelativeIKBinding;
			set => _RelativeIKBinding = value;
		}

		[EbxFieldMeta(32, 96, null, false, 0)]
		[FieldIndex(9)]
		[Hash(344437336)]
		public PercentVec3 PullPercent
		{
			get => _PullPercent;
			set => _PullPercent = value;
		}

		/// <summary>
		/// FieldIndex 0 to 3 go to Time, Length, BlendInTime and BlendOutTime, so the field
		/// numbering puts the timing values first even though they are declared among the others.
		/// Time, BlendInTime and BlendOutTime carry the same Hash values here as in
		/// RelativeIkEntryData.
		/// </summary>
		[EbxFieldMeta(16691, 108, null, false, 0)]
		[FieldIndex(0)]
		[Hash(-147690574)]
		public float Time
		{
			get => _Time;
			set => _Time = value;
		}

		[EbxFieldMeta(16691, 112, null, false, 0)]
		[FieldIndex(1)]
		[Hash(1206998001)]
		public float Length
		{
			get => _Length;
			set => _Length = value;
		}

		/// <summary>
		/// ThisActorGameStateIndex and the RelativeActorGameStateIndex further down are plain ints
		/// with no range check, so any value is accepted, including negatives.
		/// </summary>
		[EbxFieldMeta(16627, 116, null, false, 0)]
		[FieldIndex(5)]
		[Hash(-69036950)]
		public int ThisActorGameStateIndex
		{
			get => _ThisActorGameStateIndex;
			set => _ThisActorGameStateIndex = value;
		}

		[EbxFieldMeta(16517, 120, null, false, 0)]
		[FieldIndex(12)]
		[Hash(365302792)]
		public RelativeIKEntryVerticalBias VerticalOffsetBias
		{
			get => _VerticalOffsetBias;
			set => _VerticalOffsetBias = value;
		}

		[EbxFieldMeta(16691, 124, null, false, 0)]
		[FieldIndex(11)]
		[Hash(-1531188109)]
		public float VerticalOffsetOwnership
		{
			get => _VerticalOffsetOwnership;
			set => _VerticalOffsetOwnership = value;
		}

		[EbxFieldMeta(16691, 128, null, false, 0)]
		[FieldIndex(3)]
		[Hash(806966547)]
		public float BlendOutTime
		{
			get => _BlendOutTime;
			set => _BlendOutTime = value;
		}

		[EbxFieldMeta(16691, 132, null, false, 0)]
		[FieldIndex(10)]
		[Hash(-620017035)]
		public float VerticalOffsetWeight
		{
			get => _VerticalOffsetWeight;
			set => _VerticalOffsetWeight = value;
		}

		[EbxFieldMeta(16691, 136, null, false, 0)]
		[FieldIndex(2)]
		[Hash(679124303)]
		public float BlendInTime
		{
			get => _BlendInTime;
			set => _BlendInTime = value;
		}

		[EbxFieldMeta(16627, 140, null, false, 0)]
		[FieldIndex(4)]
		[Hash(1096380563)]
		public int RelativeActorGameStateIndex
		{
			get => _RelativeActorGameStateIndex;
			set => _RelativeActorGameStateIndex = value;
		}

		/// <summary>
		/// These four fields are created with new, so their getters return an initialized instance
		/// before any setter runs. The remaining fields start at their type defaults, which is zero
		/// for the numbers.
		/// </summary>
		protected NamedGuid _RelativeJoint = new NamedGuid();
		protected NamedGuid _PullJoint = new NamedGuid();
		protected NamedGuidSet _RelativeActor = new NamedGuidSet();
		protected PercentVec3 _PullPercent = new PercentVec3();
		protected PointerRef _RelativeIKBinding;
		protected float _Time;
		protected float _Length;
		protected int _ThisActorGameStateIndex;
		protected RelativeIKEntryVerticalBias _VerticalOffsetBias;
		protected float _VerticalOffsetOwnership;
		protected float _BlendOutTime;
		protected float _VerticalOffsetWeight;
		protected float _BlendInTime;
		protected int _RelativeActorGameStateIndex;
	}
}
