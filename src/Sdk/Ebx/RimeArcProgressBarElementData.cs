/*
 * Defines the settings of an arc progress bar element in the shared Rime element set, extending
 * RimeElementBaseData. It adds geometry, fill, segment, alignment, glow and output values. Each
 * property passes straight through to a protected field. Nothing here clamps, validates or relates
 * one value to another, so for example Progress, SegmentCount and WholeSegmentsOnly are stored
 * independently.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 16, 352, "RimeElementsShared")]
	[Guid("b3c5f41b-79d3-6d9f-f29c-e68063ea3364")]
	[TypeInfoGuid("6d9f79d3-9cf2-80e6-63ea-3364239353d4")]
	[Hash(-1265431588)]
	public class RimeArcProgressBarElementData : RimeElementBaseData
	{
		/// <summary>
		/// Properties follow increasing order of the second EbxFieldMeta argument, from 320 to 398.
		/// Their 22 FieldIndex values are exactly 18 through 39, one each, in a different order.
		/// </summary>
		[Hash(-810977250)]
		[EbxFieldMeta(16691, 320, null, false, 0)]
		[FieldIndex(21)]
		public Single ArcDistance
		{
			get
			{
				return this._ArcDistance;
			}
			set
			{
				this._ArcDistance = value;
			}
		}
		/// <summary>
		/// Enum-typed fields such as this one start at the enum's zero value, which C# allows even
		/// if the enum defines no member with value 0.
		/// </summary>
		[Hash(-633336127)]
		[EbxFieldMeta(16517, 324, null, false, 0)]
		[FieldIndex(23)]
		public RimeFlowDirection FillDirection
		{
			get
			{
				return this._FillDirection;
			}
			set
			{
				this._FillDirection = value;
			}
		}
		/// <summary>
		/// The value is stored exactly as given, starting at 0, with no normalization of the angle.
		/// </summary>
		[Hash(1986077522)]
		[EbxFieldMeta(16691, 328, null, false, 0)]
		[FieldIndex(20)]
		public Single StartAngle
		{
			get
			{
				return this._StartAngle;
			}
			set
			{
				this._StartAngle = value;
			}
		}
		[Hash(503701177)]
		[EbxFieldMeta(16517, 332, null, false, 0)]
		[FieldIndex(26)]
		public RimeArcProgressBarResizeBehavior ResizeBehavior
		{
			get
			{
				return this._ResizeBehavior;
			}
			set
			{
				this._ResizeBehavior = value;
			}
		}
		[Hash(249839168)]
		[EbxFieldMeta(16517, 336, null, false, 0)]
		[FieldIndex(19)]
		public RimeVerticalContentAlignment VerticalAlignment
		{
			get
			{
				return this._VerticalAlignment;
			}
			set
			{
				this._VerticalAlignment = value;
			}
		}
		/// <summary>
		/// This is the only integer property here. It starts at 0, and the setter takes negative
		/// values as given.
		/// </summary>
		[Hash(939171009)]
		[EbxFieldMeta(16627, 340, null, false, 0)]
		[FieldIndex(32)]
		public Int32 SegmentCount
		{
			get
			{
				return this._SegmentCount;
			}
			set
			{
				this._SegmentCount = value;
			}
		}
		[Hash(90392599)]
		[EbxFieldMeta(16691, 344, null, false, 0)]
		[FieldIndex(28)]
		public Single LineProportion
		{
			get
			{
				return this._LineProportion;
			}
			set
			{
				this._LineProportion = value;
			}
		}
		/// <summary>
		/// Has the lowest FieldIndex, 18, among this class's properties, even though it sits late
		/// in the listing.
		/// </summary>
		[Hash(1119117241)]
		[EbxFieldMeta(16517, 348, null, false, 0)]
		[FieldIndex(18)]
		public RimeHorizontalContentAlignment HorizontalAlignment
		{
			get
			{
				return this._HorizontalAlignment;
			}
			set
			{
				this._HorizontalAlignment = value;
			}
		}
		[Hash(-1261997673)]
		[EbxFieldMeta(16691, 352, null, false, 0)]
		[FieldIndex(30)]
		public Single GlowSize
		{
			get
			{
				return this._GlowSize;
			}
			set
			{
				this._GlowSize = value;
			}
		}
		[Hash(-438804448)]
		[EbxFieldMeta(16691, 356, null, false, 0)]
		[FieldIndex(33)]
		public Single SegmentGap
		{
			get
			{
				return this._SegmentGap;
			}
			set
			{
				this._SegmentGap = value;
			}
		}
		[Hash(114357526)]
		[EbxFieldMeta(16691, 360, null, false, 0)]
		[FieldIndex(24)]
		public Single MinimumFillSize
		{
			get
			{
				return this._MinimumFillSize;
			}
			set
			{
				this._MinimumFillSize = value;
			}
		}
		[Hash(-1301997768)]
		[EbxFieldMeta(16691, 364, null, false, 0)]
		[FieldIndex(29)]
		public Single InnerRadius
		{
			get
			{
				return this._InnerRadius;
			}
			set
			{
				this._InnerRadius = value;
			}
		}
		[Hash(-511767564)]
		[EbxFieldMeta(16691, 368, null, false, 0)]
		[FieldIndex(27)]
		public Single LineThickness
		{
			get
			{
				return this._LineThickness;
			}
			set
			{
				this._LineThickness = value;
			}
		}
		/// <summary>
		/// OutputEdgeOffset and OutputAngleOffset are plain Singles starting at 0. In this class
		/// they are independent of OutputPinnedToEnd and OutputIncludesRotation.
		/// </summary>
		[Hash(1959646983)]
		[EbxFieldMeta(16691, 372, null, false, 0)]
		[FieldIndex(37)]
		public Single OutputEdgeOffset
		{
			get
			{
				return this._OutputEdgeOffset;
			}
			set
			{
				this._OutputEdgeOffset = value;
			}
		}
		[Hash(-1005113199)]
		[EbxFieldMeta(16691, 376, null, false, 0)]
		[FieldIndex(38)]
		public Single OutputAngleOffset
		{
			get
			{
				return this._OutputAngleOffset;
			}
			set
			{
				this._OutputAngleOffset = value;
			}
		}
		[Hash(884860887)]
		[EbxFieldMeta(16691, 380, null, false, 0)]
		[FieldIndex(34)]
		public Single MinimumSegmentSize
		{
			get
			{
				return this._MinimumSegmentSize;
			}
			set
			{
				this._MinimumSegmentSize = value;
			}
		}
		/// <summary>
		/// FillBehavior and EndCaps, like the alignment and resize enums, share the first
		/// EbxFieldMeta argument 16517, which is used for every enum property in these files.
		/// </summary>
		[Hash(-1320142620)]
		[EbxFieldMeta(16517, 384, null, false, 0)]
		[FieldIndex(22)]
		public RimeArcProgressBarFillBehavior FillBehavior
		{
			get
			{
				return this._FillBehavior;
			}
			set
			{
				this._FillBehavior = value;
			}
		}
		[Hash(507218403)]
		[EbxFieldMeta(16517, 388, null, false, 0)]
		[FieldIndex(25)]
		public RimeArcProgressBarEndCaps EndCaps
		{
			get
			{
				return this._EndCaps;
			}
			set
			{
				this._EndCaps = value;
			}
		}
		/// <summary>
		/// Progress is a Single starting at 0 and stored without clamping, so values of any sign or
		/// size, NaN included, are kept unchanged.
		/// </summary>
		[Hash(-27538492)]
		[EbxFieldMeta(16691, 392, null, false, 0)]
		[FieldIndex(31)]
		public Single Progress
		{
			get
			{
				return this._Progress;
			}
			set
			{
				this._Progress = value;
			}
		}
		[Hash(1533245962)]
		[EbxFieldMeta(16547, 396, null, false, 0)]
		[FieldIndex(39)]
		public Boolean OutputPinnedToEnd
		{
			get
			{
				return this._OutputPinnedToEnd;
			}
			set
			{
				this._OutputPinnedToEnd = value;
			}
		}
		[Hash(-1536703720)]
		[EbxFieldMeta(16547, 397, null, false, 0)]
		[FieldIndex(36)]
		public Boolean OutputIncludesRotation
		{
			get
			{
				return this._OutputIncludesRotation;
			}
			set
			{
				this._OutputIncludesRotation = value;
			}
		}
		/// <summary>
		/// WholeSegmentsOnly, OutputIncludesRotation and OutputPinnedToEnd are Booleans that start
		/// false.
		/// </summary>
		[Hash(1476759012)]
		[EbxFieldMeta(16547, 398, null, false, 0)]
		[FieldIndex(35)]
		public Boolean WholeSegmentsOnly
		{
			get
			{
				return this._WholeSegmentsOnly;
			}
			set
			{
				this._WholeSegmentsOnly = value;
			}
		}

		/// <summary>
		/// The Single fields start at 0, so a new instance has zero ArcDistance, InnerRadius,
		/// LineThickness, SegmentGap and GlowSize until set.
		/// </summary>
		protected Single _ArcDistance;

		protected RimeFlowDirection _FillDirection;

		protected Single _StartAngle;

		protected RimeArcProgressBarResizeBehavior _ResizeBehavior;

		protected RimeVerticalContentAlignment _VerticalAlignment;

		protected Int32 _SegmentCount;

		protected Single _LineProportion;

		protected RimeHorizontalContentAlignment _HorizontalAlignment;

		protected Single _GlowSize;

		protected Single _SegmentGap;

		protected Single _MinimumFillSize;

		protected Single _InnerRadius;

		protected Single _LineThickness;

		protected Single _OutputEdgeOffset;

		protected Single _OutputAngleOffset;

		protected Single _MinimumSegmentSize;

		protected RimeArcProgressBarFillBehavior _FillBehavior;

		protected RimeArcProgressBarEndCaps _EndCaps;

		protected Single _Progress;

		protected Boolean _OutputPinnedToEnd;

		protected Boolean _OutputIncludesRotation;

		protected Boolean _WholeSegmentsOnly;
	}
}
