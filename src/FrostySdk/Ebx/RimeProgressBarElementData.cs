/*
 * Adds progress-bar settings to RimeElementBaseData: a fill-style reference, orientation and fill
 * direction, a progress value, minimum sizes, segment count, gap and behaviour, fill behaviour,
 * and three switches. Each property reads and writes a protected field with no range or sign
 * check, so any value is stored as given. The class declares no Equals or GetHashCode of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{   
	[EbxClassMeta(49, 16, 288, "RimeElementsShared")]
	[Guid("2ccc4c67-a4e0-0c28-297a-476058737464")]
	public class RimeProgressBarElementData : RimeElementBaseData
	{
		/// <summary>
		/// FillStyle is stored as a PointerRef rather than a typed object. The attribute records
		/// RimeFillStyle as its target type.
		/// </summary>
		[EbxFieldMeta(49, 272, typeof(RimeFillStyle), false, 0)]
		[Hash(1330681945)]
		[FieldIndex(18)]
		public PointerRef FillStyle
		{
			get => _FillStyle;
			set => _FillStyle = value;
		}
	
		/// <summary>
		/// The FieldIndex values on these properties cover 16 to 28, each exactly once, in an order
		/// that differs from the declarations.
		/// </summary>
		[EbxFieldMeta(24709, 280, null, false, 0)]
		[Hash(-1827790874)]
		[FieldIndex(16)]
		public RimeOrientation Orientation
		{
			get => _Orientation;
			set => _Orientation = value;
		}
	
		[EbxFieldMeta(24883, 284, null, false, 0)]
		[Hash(1441143874)]
		[FieldIndex(21)]
		public float Progress
		{
			get => _Progress;
			set => _Progress = value;
		}
	
		[EbxFieldMeta(24883, 288, null, false, 0)]
		[Hash(-17168664)]
		[FieldIndex(22)]
		public float MinimumFillSize
		{
			get => _MinimumFillSize;
			set => _MinimumFillSize = value;
		}
	
		[EbxFieldMeta(24709, 292, null, false, 0)]
		[Hash(293487598)]
		[FieldIndex(27)]
		public RimeProgressBarSegmentBehavior SegmentBehavior
		{
			get => _SegmentBehavior;
			set => _SegmentBehavior = value;
		}
	
		[EbxFieldMeta(24709, 296, null, false, 0)]
		[Hash(1023548513)]
		[FieldIndex(17)]
		public RimeFlowDirection FillDirection
		{
			get => _FillDirection;
			set => _FillDirection = value;
		}
	
		[EbxFieldMeta(24709, 300, null, false, 0)]
		[Hash(315550990)]
		[FieldIndex(19)]
		public RimeProgressBarFillBehavior FillBehavior
		{
			get => _FillBehavior;
			set => _FillBehavior = value;
		}
	
		[EbxFieldMeta(24883, 304, null, false, 0)]
		[Hash(1136938071)]
		[FieldIndex(25)]
		public float MinimumSegmentSize
		{
			get => _MinimumSegmentSize;
			set => _MinimumSegmentSize = value;
		}
	
		[EbxFieldMeta(24883, 308, null, false, 0)]
		[Hash(1587874839)]
		[FieldIndex(24)]
		public float SegmentGap
		{
			get => _SegmentGap;
			set => _SegmentGap = value;
		}
	
		/// <summary>
		/// SegmentCount is a signed int, so the setter accepts zero and negative counts unchanged.
		/// </summary>
		[EbxFieldMeta(24819, 312, null, false, 0)]
		[Hash(1365822428)]
		[FieldIndex(23)]
		public int SegmentCount
		{
			get => _SegmentCount;
			set => _SegmentCount = value;
		}
	
		[EbxFieldMeta(24739, 316, null, false, 0)]
		[Hash(518614361)]
		[FieldIndex(26)]
		public bool WholeSegmentsOnly
		{
			get => _WholeSegmentsOnly;
			set => _WholeSegmentsOnly = value;
		}
	
		[EbxFieldMeta(24739, 317, null, false, 0)]
		[Hash(-414574050)]
		[FieldIndex(28)]
		public bool OutputPinnedToEnd
		{
			get => _OutputPinnedToEnd;
			set => _OutputPinnedToEnd = value;
		}
	
		[EbxFieldMeta(24739, 318, null, false, 0)]
		[Hash(-179812347)]
		[FieldIndex(20)]
		public bool SmoothEdges
		{
			get => _SmoothEdges;
			set => _SmoothEdges = value;
		}
	
		/// <summary>
		/// _FillStyle has no initializer, so it holds the default PointerRef until it is set. The
		/// numeric, bool and enum fields start at 0, false or the enum's zero value.
		/// </summary>
		protected PointerRef _FillStyle;
		protected RimeOrientation _Orientation;
		protected float _Progress;
		protected float _MinimumFillSize;
		protected RimeProgressBarSegmentBehavior _SegmentBehavior;
		protected RimeFlowDirection _FillDirection;
		protected RimeProgressBarFillBehavior _FillBehavior;
		protected float _MinimumSegmentSize;
		protected float _SegmentGap;
		protected int _SegmentCount;
		protected bool _WholeSegmentsOnly;
		protected bool _OutputPinnedToEnd;
		protected bool _SmoothEdges;
	}
}
