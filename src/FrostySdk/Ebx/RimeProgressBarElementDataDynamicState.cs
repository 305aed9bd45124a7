/*
 * Stores seventeen dynamic-state values of a progress bar element as plain get/set properties,
 * each tagged with EbxFieldMeta, FieldIndex and Hash attributes, and gives the class value
 * equality. Equals and GetHashCode read the same seventeen properties in the same order. The class
 * holds no other state and needs no call order, so any property may be set at any time. A new
 * field has to be added to both methods so that they keep reading the same set.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 16, 240, "RimeElements")]
	[Guid("785b6a44-4378-5e60-d0f5-83925f3ac08a")]
	public class RimeProgressBarElementDataDynamicState
	{
		/// <summary>
		/// The three reference-typed fields start as new instances, so they are non-null until a
		/// setter stores null. The other fields start at their language defaults: 0 for numbers and
		/// enums, false for bools.
		/// </summary>
		protected RimeBaseLayoutData _BaseLayoutData = new RimeBaseLayoutData();
		protected List<RimeFillLayerInfo> _FillStyleLayers = new List<RimeFillLayerInfo>();
		protected float _SegmentGap;
		protected RimeOrientation _Orientation;
		protected float _MinimumFillSize;
		protected RimeProgressBarSegmentBehavior _SegmentBehavior;
		protected float _Progress;
		protected RimeFlowDirection _FillDirection;
		protected float _MinimumSegmentSize;
		protected RimeProgressBarFillBehavior _FillBehavior;
		protected int _SegmentCount;
		protected ushort _FieldFlagChanged0;
		protected bool _SmoothEdges;
		protected byte _FieldFlagTeleported0;
		protected bool _WholeSegmentsOnly;
		protected bool _HasFillFillStyle;
		protected RimeReverseHandle _DisplayStateHandle = new RimeReverseHandle();

		/// <summary>
		/// FieldIndex values do not follow declaration order. This property is 0, Orientation is 1,
		/// FillDirection is 2 and FillStyleLayers is 6, so moving a declaration leaves its index
		/// unchanged.
		/// </summary>
		[EbxFieldMeta(16418, 0, null, false, 0)]
		[FieldIndex(0)]
		[Hash(-27271206)]
		public RimeBaseLayoutData BaseLayoutData
		{
			get => _BaseLayoutData;
			set => _BaseLayoutData = value;
		}

		/// <summary>
		/// The getter hands out the live list and the setter stores the caller's list object
		/// itself, so edits made through either reference show up in this instance.
		/// </summary>
		[EbxFieldMeta(68, 192, typeof(RimeFillLayerInfo), true, 34)]
		[FieldIndex(6)]
		[Hash(724501317)]
		public List<RimeFillLayerInfo> FillStyleLayers
		{
			get => _FillStyleLayers;
			set => _FillStyleLayers = value;
		}

		[EbxFieldMeta(24883, 200, null, false, 0)]
		[FieldIndex(11)]
		[Hash(1587874839)]
		public float SegmentGap
		{
			get => _SegmentGap;
			set => _SegmentGap = value;
		}

		[EbxFieldMeta(24709, 204, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-1827790874)]
		public RimeOrientation Orientation
		{
			get => _Orientation;
			set => _Orientation = value;
		}

		[EbxFieldMeta(24883, 208, null, false, 0)]
		[FieldIndex(8)]
		[Hash(-17168664)]
		public float MinimumFillSize
		{
			get => _MinimumFillSize;
			set => _MinimumFillSize = value;
		}

		[EbxFieldMeta(24709, 212, null, false, 0)]
		[FieldIndex(4)]
		[Hash(293487598)]
		public RimeProgressBarSegmentBehavior SegmentBehavior
		{
			get => _SegmentBehavior;
			set => _SegmentBehavior = value;
		}

		[EbxFieldMeta(24883, 216, null, false, 0)]
		[FieldIndex(7)]
		[Hash(1441143874)]
		public float Progress
		{
			get => _Progress;
			set => _Progress = value;
		}

		[EbxFieldMeta(24709, 220, null, false, 0)]
		[FieldIndex(2)]
		[Hash(1023548513)]
		public RimeFlowDirection FillDirection
		{
			get => _FillDirection;
			set => _FillDirection = value;
		}

		[EbxFieldMeta(24883, 224, null, false, 0)]
		[FieldIndex(12)]
		[Hash(1136938071)]
		public float MinimumSegmentSize
		{
			get => _MinimumSegmentSize;
			set => _MinimumSegmentSize = value;
		}

		[EbxFieldMeta(24709, 228, null, false, 0)]
		[FieldIndex(3)]
		[Hash(315550990)]
		public RimeProgressBarFillBehavior FillBehavior
		{
			get => _FillBehavior;
			set => _FillBehavior = value;
		}

		[EbxFieldMeta(24819, 232, null, false, 0)]
		[FieldIndex(10)]
		[Hash(1365822428)]
		public int SegmentCount
		{
			get => _SegmentCount;
			set => _SegmentCount = value;
		}

		[EbxFieldMeta(24803, 236, null, false, 0)]
		[FieldIndex(16)]
		[Hash(-673607336)]
		public ushort FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}

		/// <summary>
		/// Carries the same Hash value as the SmoothEdges properties of both rectangle classes in
		/// these files.
		/// </summary>
		[EbxFieldMeta(24739, 238, null, false, 0)]
		[FieldIndex(9)]
		[Hash(-179812347)]
		public bool SmoothEdges
		{
			get => _SmoothEdges;
			set => _SmoothEdges = value;
		}

		[EbxFieldMeta(24771, 239, null, false, 0)]
		[FieldIndex(15)]
		[Hash(1609923610)]
		public byte FieldFlagTeleported0
		{
			get => _FieldFlagTeleported0;
			set => _FieldFlagTeleported0 = value;
		}

		[EbxFieldMeta(24739, 240, null, false, 0)]
		[FieldIndex(13)]
		[Hash(518614361)]
		public bool WholeSegmentsOnly
		{
			get => _WholeSegmentsOnly;
			set => _WholeSegmentsOnly = value;
		}

		[EbxFieldMeta(24739, 241, null, false, 0)]
		[FieldIndex(5)]
		[Hash(-1124988315)]
		public bool HasFillFillStyle
		{
			get => _HasFillFillStyle;
			set => _HasFillFillStyle = value;
		}

		[EbxFieldMeta(34, 242, null, false, 0)]
		[FieldIndex(14)]
		[Hash(593391936)]
		public RimeReverseHandle DisplayStateHandle
		{
			get => _DisplayStateHandle;
			set => _DisplayStateHandle = value;
		}

		/// <summary>
		/// BaseLayoutData uses its own Equals; FillStyleLayers is a list compared with ==, so
		/// separately created but equal lists compare unequal.
		/// </summary>
		public override bool Equals(object obj)
		{
			// The pattern test fails for null and for any object that is neither this class nor a
			// subclass, so both cases return false. A subclass instance passes and is compared on
			// these fields only.
			if (obj == null || !(obj is RimeProgressBarElementDataDynamicState rimeProgressBarElementDataDynamicState))
			{
				return false;
			}
			// The && chain stops at the first field that differs. object.Equals counts two null
			// BaseLayoutData values as equal and one null as unequal. Float fields use ==, so a
			// Progress of 0.5 matches only another exact 0.5.
			if (object.Equals(BaseLayoutData, rimeProgressBarElementDataDynamicState.BaseLayoutData) && FillStyleLayers == rimeProgressBarElementDataDynamicState.FillStyleLayers && SegmentGap == rimeProgressBarElementDataDynamicState.SegmentGap && Orientation == rimeProgressBarElementDataDynamicState.Orientation && MinimumFillSize == rimeProgressBarElementDataDynamicState.MinimumFillSize && SegmentBehavior == rimeProgressBarElementDataDynamicState.SegmentBehavior && Progress == rimeProgressBarElementDataDynamicState.Progress && FillDirection == rimeProgressBarElementDataDynamicState.FillDirection && MinimumSegmentSize == rimeProgressBarElementDataDynamicState.MinimumSegmentSize && FillBehavior == rimeProgressBarElementDataDynamicState.FillBehavior && SegmentCount == rimeProgressBarElementDataDynamicState.SegmentCount && FieldFlagChanged0 == rimeProgressBarElementDataDynamicState.FieldFlagChanged0 && SmoothEdges == rimeProgressBarElementDataDynamicState.SmoothEdges && FieldFlagTeleported0 == rimeProgressBarElementDataDynamicState.FieldFlagTeleported0 && WholeSegmentsOnly == rimeProgressBarElementDataDynamicState.WholeSegmentsOnly && HasFillFillStyle == rimeProgressBarElementDataDynamicState.HasFillFillStyle)
			{
				// For a class type, == is reference identity unless RimeReverseHandle overloads
				// the operator.
				return DisplayStateHandle == rimeProgressBarElementDataDynamicState.DisplayStateHandle;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// Starts from FNV1Hash.Init and, for each field, multiplies by FNV1Hash.Prime before
			// XOR-ing in the field's hash, which is the FNV-1 order. Field order therefore affects
			// the result, and in an unchecked context the int product wraps on overflow.
			int hash = FNV1Hash.Init;
			// BaseLayoutData, FillStyleLayers and DisplayStateHandle must be non-null here,
			// because their GetHashCode is called directly.
			hash = (hash * FNV1Hash.Prime) ^ BaseLayoutData.GetHashCode();
			// List<T> does not override GetHashCode, so this hashes the list reference and agrees
			// with how Equals treats the list.
			hash = (hash * FNV1Hash.Prime) ^ FillStyleLayers.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SegmentGap.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Orientation.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MinimumFillSize.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SegmentBehavior.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Progress.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FillDirection.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MinimumSegmentSize.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FillBehavior.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SegmentCount.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SmoothEdges.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagTeleported0.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ WholeSegmentsOnly.GetHashCode();
			// true hashes to 1 and false to 0, so two states that differ only in HasFillFillStyle
			// differ by 1 after this XOR. The final multiply-and-XOR step then spreads that
			// difference.
			hash = (hash * FNV1Hash.Prime) ^ HasFillFillStyle.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ DisplayStateHandle.GetHashCode();
		}
	}
}
