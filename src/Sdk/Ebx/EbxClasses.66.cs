/*
 * Defines Rime data classes: appearance state, arc progress bar settings and state, and layout
 * group padding. Each is a set of properties backed by protected fields, tagged with attributes
 * that carry a hash, a guid, a field index and numeric metadata. The getters and setters only read
 * and write their field, so no value is validated or clamped here. Three types override Equals and
 * GetHashCode as a pair. Equals compares every property, and GetHashCode folds the same
 * properties, in the same order, through an FNV-1 style multiply-then-XOR chain. The other types
 * declare no Equals or GetHashCode of their own.
 */
using System;

namespace Sdk.Ebx
{
	/// <summary>
	/// Holds a color, a blend mode and two byte flags. Instances compare by value through the
	/// Equals and GetHashCode overrides below.
	/// </summary>
	[EbxClassMetaAttribute(16418, 16, 32, "Rime"), GuidAttribute("09e9101d-7aaa-4291-eb3c-ee301148023c"), HashAttribute(5075285)]
	public class EcsRimeAppearanceDynamicState
	{
		/// <summary>
		/// FieldIndexAttribute values do not follow declaration order; for example
		/// FieldFlagChanged0 is index 3 and FieldFlagTeleported0 is index 2. Keep the indices as
		/// they are when reordering properties.
		/// </summary>
		[HashAttribute(-274670312), EbxFieldMetaAttribute(16418, 0u, null, false, 0), FieldIndexAttribute(0)]
		public Vec4 Color
		{
			get
			{
				return _Color;
			}
			set
			{
				_Color = value;
			}
		}

		[HashAttribute(-529133940), EbxFieldMetaAttribute(16517, 16u, null, false, 0), FieldIndexAttribute(1)]
		public RimeBlendMode BlendMode
		{
			get
			{
				return _BlendMode;
			}
			set
			{
				_BlendMode = value;
			}
		}

		/// <summary>
		/// Byte flag with no meaning enforced here; any value from 0 to 255 is stored as given and
		/// takes part in equality and hashing.
		/// </summary>
		[HashAttribute(20281195), EbxFieldMetaAttribute(16579, 20u, null, false, 0), FieldIndexAttribute(3)]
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

		[HashAttribute(1913688855), EbxFieldMetaAttribute(16579, 21u, null, false, 0), FieldIndexAttribute(2)]
		public byte FieldFlagTeleported0
		{
			get
			{
				return _FieldFlagTeleported0;
			}
			set
			{
				_FieldFlagTeleported0 = value;
			}
		}

		/// <summary>
		/// Left uninitialized, so a new instance starts with the enum's zero value.
		/// </summary>
		protected RimeBlendMode _BlendMode;
		protected byte _FieldFlagChanged0 = 0;
		protected byte _FieldFlagTeleported0 = 0;
		/// <summary>
		/// Each new instance gets its own Vec4, so two fresh objects do not share a Color value
		/// unless the setter assigns one to both.
		/// </summary>
		protected Vec4 _Color = new Vec4();

		/// <summary>
		/// Value equality over all four properties. Any property added to the class must also be
		/// added here and to GetHashCode, or equal objects could hash differently or unequal ones
		/// compare equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			// The is test already returns false for null, so the null check only makes the rule
			// explicit. Derived types pass the test and are compared on these four properties
			// alone.
			if (obj == null || !(obj is EcsRimeAppearanceDynamicState))
			{
				return false;
			}
			EcsRimeAppearanceDynamicState d = (EcsRimeAppearanceDynamicState)obj;

			// Color uses Vec4's == operator, so how colors compare is decided by Vec4, not here.
			return Color == d.Color
				&& BlendMode == d.BlendMode
				&& FieldFlagChanged0 == d.FieldFlagChanged0
				&& FieldFlagTeleported0 == d.FieldFlagTeleported0
			;
		}

		/// <summary>
		/// Starts from FNV1Hash.Init and, for each property in turn, multiplies the running hash by
		/// FNV1Hash.Prime and XORs in that property's hash. With two properties the result is
		/// ((Init*Prime)^h1)*Prime^h2, so swapping two lines changes the result.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Unchecked lets the multiplications wrap around on int overflow instead of throwing,
			// even if the project turns on checked arithmetic.
			unchecked
			{
				hash = (hash * FNV1Hash.Prime) ^ Color.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ BlendMode.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FieldFlagTeleported0.GetHashCode();
			}
			return hash;
		}
	}

	/// <summary>
	/// Declares no fields or methods, only metadata attributes, so equality is the default
	/// reference equality.
	/// </summary>
	[EbxClassMetaAttribute(34, 4, 0, "Rime"), GuidAttribute("8b2e2974-2922-18d0-44c2-3ce166202162"), HashAttribute(-179735854)]
	public class EcsRimeAppearanceHandle
	{

	}

	/// <summary>
	/// Empty EcsComponent subclass whose content is its attributes alone.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 8, "Rime"), GuidAttribute("38f33138-4545-4325-f7d6-79607f03e472"), HashAttribute(-1562055772)]
	public class EcsRimeAppearanceStateComponent : EcsComponent
	{

	}

	/// <summary>
	/// No members; only its attributes describe it.
	/// </summary>
	[EbxClassMetaAttribute(16418, 1, 0, "Rime"), GuidAttribute("70df5baf-f488-9778-5e3c-12d7106b2e0d"), HashAttribute(1118526821)]
	public class EcsRimeAppearanceStaticState
	{

	}

	/// <summary>
	/// Arc progress bar settings as plain properties. It has no Equals or GetHashCode override, so
	/// two instances with equal settings are not equal under the default comparison.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 88, "RimeElementsShared"), GuidAttribute("8d4fea61-b167-487c-a97b-cb91d4fb3501"), HashAttribute(-234403079)]
	public class EcsRimeArcProgressBarComponent : EcsComponent
	{
		/// <summary>
		/// FieldIndexAttribute numbers run from 0 to 18 but do not follow declaration order; here
		/// the first declared property is index 16.
		/// </summary>
		[HashAttribute(670312518), EbxFieldMetaAttribute(16517, 28u, null, false, 0), FieldIndexAttribute(16)]
		public EcsRimeRadialProgressBarSegmentAlignment SegmentAlignment
		{
			get
			{
				return _SegmentAlignment;
			}
			set
			{
				_SegmentAlignment = value;
			}
		}

		[HashAttribute(-706156038), EbxFieldMetaAttribute(16691, 32u, null, false, 0), FieldIndexAttribute(1)]
		public float ProgressEnd
		{
			get
			{
				return _ProgressEnd;
			}
			set
			{
				_ProgressEnd = value;
			}
		}

		[HashAttribute(1119117241), EbxFieldMetaAttribute(16517, 36u, null, false, 0), FieldIndexAttribute(2)]
		public RimeHorizontalContentAlignment HorizontalAlignment
		{
			get
			{
				return _HorizontalAlignment;
			}
			set
			{
				_HorizontalAlignment = value;
			}
		}

		[HashAttribute(884860887), EbxFieldMetaAttribute(16691, 40u, null, false, 0), FieldIndexAttribute(17)]
		public float MinimumSegmentSize
		{
			get
			{
				return _MinimumSegmentSize;
			}
			set
			{
				_MinimumSegmentSize = value;
			}
		}

		[HashAttribute(-1301997768), EbxFieldMetaAttribute(16691, 44u, null, false, 0), FieldIndexAttribute(12)]
		public float InnerRadius
		{
			get
			{
				return _InnerRadius;
			}
			set
			{
				_InnerRadius = value;
			}
		}

		[HashAttribute(1948908907), EbxFieldMetaAttribute(16691, 48u, null, false, 0), FieldIndexAttribute(0)]
		public float ProgressStart
		{
			get
			{
				return _ProgressStart;
			}
			set
			{
				_ProgressStart = value;
			}
		}

		[HashAttribute(-1261997673), EbxFieldMetaAttribute(16691, 52u, null, false, 0), FieldIndexAttribute(13)]
		public float GlowSize
		{
			get
			{
				return _GlowSize;
			}
			set
			{
				_GlowSize = value;
			}
		}

		[HashAttribute(-511767564), EbxFieldMetaAttribute(16691, 56u, null, false, 0), FieldIndexAttribute(10)]
		public float LineThickness
		{
			get
			{
				return _LineThickness;
			}
			set
			{
				_LineThickness = value;
			}
		}

		[HashAttribute(-1298328848), EbxFieldMetaAttribute(16691, 60u, null, false, 0), FieldIndexAttribute(5)]
		public float SweepAngle
		{
			get
			{
				return _SweepAngle;
			}
			set
			{
				_SweepAngle = value;
			}
		}

		[HashAttribute(503701177), EbxFieldMetaAttribute(16517, 64u, null, false, 0), FieldIndexAttribute(9)]
		public EcsRimeRadialProgressBarResizeBehavior ResizeBehavior
		{
			get
			{
				return _ResizeBehavior;
			}
			set
			{
				_ResizeBehavior = value;
			}
		}

		[HashAttribute(507218403), EbxFieldMetaAttribute(16517, 68u, null, false, 0), FieldIndexAttribute(8)]
		public EcsRimeRadialProgressBarEndCaps EndCaps
		{
			get
			{
				return _EndCaps;
			}
			set
			{
				_EndCaps = value;
			}
		}

		[HashAttribute(249839168), EbxFieldMetaAttribute(16517, 72u, null, false, 0), FieldIndexAttribute(3)]
		public RimeVerticalContentAlignment VerticalAlignment
		{
			get
			{
				return _VerticalAlignment;
			}
			set
			{
				_VerticalAlignment = value;
			}
		}

		[HashAttribute(-1320142620), EbxFieldMetaAttribute(16517, 76u, null, false, 0), FieldIndexAttribute(6)]
		public EcsRimeRadialProgressBarFillBehavior FillBehavior
		{
			get
			{
				return _FillBehavior;
			}
			set
			{
				_FillBehavior = value;
			}
		}

		[HashAttribute(-438804448), EbxFieldMetaAttribute(16691, 80u, null, false, 0), FieldIndexAttribute(15)]
		public float SegmentGap
		{
			get
			{
				return _SegmentGap;
			}
			set
			{
				_SegmentGap = value;
			}
		}

		/// <summary>
		/// Plain int with no range check; zero or negative counts are stored unchanged.
		/// </summary>
		[HashAttribute(939171009), EbxFieldMetaAttribute(16627, 84u, null, false, 0), FieldIndexAttribute(14)]
		public int SegmentCount
		{
			get
			{
				return _SegmentCount;
			}
			set
			{
				_SegmentCount = value;
			}
		}

		[HashAttribute(1986077522), EbxFieldMetaAttribute(16691, 88u, null, false, 0), FieldIndexAttribute(4)]
		public float StartAngle
		{
			get
			{
				return _StartAngle;
			}
			set
			{
				_StartAngle = value;
			}
		}

		[HashAttribute(114357526), EbxFieldMetaAttribute(16691, 92u, null, false, 0), FieldIndexAttribute(7)]
		public float MinimumFillSize
		{
			get
			{
				return _MinimumFillSize;
			}
			set
			{
				_MinimumFillSize = value;
			}
		}

		[HashAttribute(90392599), EbxFieldMetaAttribute(16691, 96u, null, false, 0), FieldIndexAttribute(11)]
		public float LineProportion
		{
			get
			{
				return _LineProportion;
			}
			set
			{
				_LineProportion = value;
			}
		}

		/// <summary>
		/// Last field index (18) in this class.
		/// </summary>
		[HashAttribute(1476759012), EbxFieldMetaAttribute(16547, 100u, null, false, 0), FieldIndexAttribute(18)]
		public bool WholeSegmentsOnly
		{
			get
			{
				return _WholeSegmentsOnly;
			}
			set
			{
				_WholeSegmentsOnly = value;
			}
		}

		/// <summary>
		/// Enum fields without initializers start at their zero value, and _SegmentCount starts at
		/// 0. The float and bool fields are set explicitly to 0 and false, which match their
		/// defaults.
		/// </summary>
		protected EcsRimeRadialProgressBarSegmentAlignment _SegmentAlignment;
		protected float _ProgressEnd = 0;
		protected RimeHorizontalContentAlignment _HorizontalAlignment;
		protected float _MinimumSegmentSize = 0;
		protected float _InnerRadius = 0;
		protected float _ProgressStart = 0;
		protected float _GlowSize = 0;
		protected float _LineThickness = 0;
		protected float _SweepAngle = 0;
		protected EcsRimeRadialProgressBarResizeBehavior _ResizeBehavior;
		protected EcsRimeRadialProgressBarEndCaps _EndCaps;
		protected RimeVerticalContentAlignment _VerticalAlignment;
		protected EcsRimeRadialProgressBarFillBehavior _FillBehavior;
		protected float _SegmentGap = 0;
		protected int _SegmentCount;
		protected float _StartAngle = 0;
		protected float _MinimumFillSize = 0;
		protected float _LineProportion = 0;
		protected bool _WholeSegmentsOnly = false;
	}

	/// <summary>
	/// Dynamic counterpart of the arc progress bar data, with value equality. It shares most
	/// property names with EcsRimeArcProgressBarComponent. It lacks LineThickness, InnerRadius,
	/// LineProportion, StartAngle and MinimumSegmentSize, and adds RadialLineData, AngleStart,
	/// SegmentMinSize and two flag fields.
	/// </summary>
	[EbxClassMetaAttribute(16418, 4, 72, "RimeElements"), GuidAttribute("04a06773-fa91-b047-0347-dcf12f568944"), HashAttribute(-2107873359)]
	public class EcsRimeArcProgressBarDynamicState
	{
		[HashAttribute(1119117241), EbxFieldMetaAttribute(16517, 0u, null, false, 0), FieldIndexAttribute(1)]
		public RimeHorizontalContentAlignment HorizontalAlignment
		{
			get
			{
				return _HorizontalAlignment;
			}
			set
			{
				_HorizontalAlignment = value;
			}
		}

		[HashAttribute(-438804448), EbxFieldMetaAttribute(16691, 4u, null, false, 0), FieldIndexAttribute(10)]
		public float SegmentGap
		{
			get
			{
				return _SegmentGap;
			}
			set
			{
				_SegmentGap = value;
			}
		}

		/// <summary>
		/// Declared as uint here, while EcsRimeAppearanceDynamicState declares its
		/// FieldFlagChanged0 as byte; the two are not interchangeable without a conversion.
		/// </summary>
		[HashAttribute(20281195), EbxFieldMetaAttribute(16643, 8u, null, false, 0), FieldIndexAttribute(18)]
		public uint FieldFlagChanged0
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

		[HashAttribute(249839168), EbxFieldMetaAttribute(16517, 12u, null, false, 0), FieldIndexAttribute(2)]
		public RimeVerticalContentAlignment VerticalAlignment
		{
			get
			{
				return _VerticalAlignment;
			}
			set
			{
				_VerticalAlignment = value;
			}
		}

		[HashAttribute(507218403), EbxFieldMetaAttribute(16517, 16u, null, false, 0), FieldIndexAttribute(0)]
		public EcsRimeRadialProgressBarEndCaps EndCaps
		{
			get
			{
				return _EndCaps;
			}
			set
			{
				_EndCaps = value;
			}
		}

		[HashAttribute(1021318659), EbxFieldMetaAttribute(16691, 20u, null, false, 0), FieldIndexAttribute(9)]
		public float RadialLineData
		{
			get
			{
				return _RadialLineData;
			}
			set
			{
				_RadialLineData = value;
			}
		}

		[HashAttribute(114357526), EbxFieldMetaAttribute(16691, 24u, null, false, 0), FieldIndexAttribute(12)]
		public float MinimumFillSize
		{
			get
			{
				return _MinimumFillSize;
			}
			set
			{
				_MinimumFillSize = value;
			}
		}

		[HashAttribute(-1261997673), EbxFieldMetaAttribute(16691, 28u, null, false, 0), FieldIndexAttribute(13)]
		public float GlowSize
		{
			get
			{
				return _GlowSize;
			}
			set
			{
				_GlowSize = value;
			}
		}

		[HashAttribute(-1298328848), EbxFieldMetaAttribute(16691, 32u, null, false, 0), FieldIndexAttribute(8)]
		public float SweepAngle
		{
			get
			{
				return _SweepAngle;
			}
			set
			{
				_SweepAngle = value;
			}
		}

		[HashAttribute(1516261782), EbxFieldMetaAttribute(16691, 36u, null, false, 0), FieldIndexAttribute(7)]
		public float AngleStart
		{
			get
			{
				return _AngleStart;
			}
			set
			{
				_AngleStart = value;
			}
		}

		[HashAttribute(-1320142620), EbxFieldMetaAttribute(16517, 40u, null, false, 0), FieldIndexAttribute(3)]
		public EcsRimeRadialProgressBarFillBehavior FillBehavior
		{
			get
			{
				return _FillBehavior;
			}
			set
			{
				_FillBehavior = value;
			}
		}

		[HashAttribute(670312518), EbxFieldMetaAttribute(16517, 44u, null, false, 0), FieldIndexAttribute(5)]
		public EcsRimeRadialProgressBarSegmentAlignment SegmentAlignment
		{
			get
			{
				return _SegmentAlignment;
			}
			set
			{
				_SegmentAlignment = value;
			}
		}

		[HashAttribute(-706156038), EbxFieldMetaAttribute(16691, 48u, null, false, 0), FieldIndexAttribute(15)]
		public float ProgressEnd
		{
			get
			{
				return _ProgressEnd;
			}
			set
			{
				_ProgressEnd = value;
			}
		}

		[HashAttribute(1948908907), EbxFieldMetaAttribute(16691, 52u, null, false, 0), FieldIndexAttribute(14)]
		public float ProgressStart
		{
			get
			{
				return _ProgressStart;
			}
			set
			{
				_ProgressStart = value;
			}
		}

		[HashAttribute(503701177), EbxFieldMetaAttribute(16517, 56u, null, false, 0), FieldIndexAttribute(4)]
		public EcsRimeRadialProgressBarResizeBehavior ResizeBehavior
		{
			get
			{
				return _ResizeBehavior;
			}
			set
			{
				_ResizeBehavior = value;
			}
		}

		[HashAttribute(939171009), EbxFieldMetaAttribute(16627, 60u, null, false, 0), FieldIndexAttribute(6)]
		public int SegmentCount
		{
			get
			{
				return _SegmentCount;
			}
			set
			{
				_SegmentCount = value;
			}
		}

		[HashAttribute(716858459), EbxFieldMetaAttribute(16691, 64u, null, false, 0), FieldIndexAttribute(11)]
		public float SegmentMinSize
		{
			get
			{
				return _SegmentMinSize;
			}
			set
			{
				_SegmentMinSize = value;
			}
		}

		/// <summary>
		/// Byte flag placed among the last properties, with FieldIndexAttribute 17, one below
		/// FieldFlagChanged0's 18.
		/// </summary>
		[HashAttribute(1913688855), EbxFieldMetaAttribute(16579, 68u, null, false, 0), FieldIndexAttribute(17)]
		public byte FieldFlagTeleported0
		{
			get
			{
				return _FieldFlagTeleported0;
			}
			set
			{
				_FieldFlagTeleported0 = value;
			}
		}

		[HashAttribute(1476759012), EbxFieldMetaAttribute(16547, 69u, null, false, 0), FieldIndexAttribute(16)]
		public bool WholeSegmentsOnly
		{
			get
			{
				return _WholeSegmentsOnly;
			}
			set
			{
				_WholeSegmentsOnly = value;
			}
		}

		/// <summary>
		/// The field declaration order matches the order Equals and GetHashCode walk the
		/// properties. Keeping them aligned makes it easy to check that all 19 appear in both.
		/// </summary>
		protected RimeHorizontalContentAlignment _HorizontalAlignment;
		protected float _SegmentGap = 0;
		protected uint _FieldFlagChanged0 = 0;
		protected RimeVerticalContentAlignment _VerticalAlignment;
		protected EcsRimeRadialProgressBarEndCaps _EndCaps;
		protected float _RadialLineData = 0;
		protected float _MinimumFillSize = 0;
		protected float _GlowSize = 0;
		protected float _SweepAngle = 0;
		protected float _AngleStart = 0;
		protected EcsRimeRadialProgressBarFillBehavior _FillBehavior;
		protected EcsRimeRadialProgressBarSegmentAlignment _SegmentAlignment;
		protected float _ProgressEnd = 0;
		protected float _ProgressStart = 0;
		protected EcsRimeRadialProgressBarResizeBehavior _ResizeBehavior;
		protected int _SegmentCount;
		protected float _SegmentMinSize = 0;
		protected byte _FieldFlagTeleported0 = 0;
		protected bool _WholeSegmentsOnly = false;

		/// <summary>
		/// Compares all 19 properties. The &amp;&amp; chain stops at the first mismatch, so its
		/// order affects only speed, not the result.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is EcsRimeArcProgressBarDynamicState))
			{
				return false;
			}
			EcsRimeArcProgressBarDynamicState d = (EcsRimeArcProgressBarDynamicState)obj;

			// Float properties use ==, so 0.0f and -0.0f count as equal and no tolerance is
			// applied. Values that differ in the last bit are unequal.
			return HorizontalAlignment == d.HorizontalAlignment
				&& SegmentGap == d.SegmentGap
				&& FieldFlagChanged0 == d.FieldFlagChanged0
				&& VerticalAlignment == d.VerticalAlignment
				&& EndCaps == d.EndCaps
				&& RadialLineData == d.RadialLineData
				&& MinimumFillSize == d.MinimumFillSize
				&& GlowSize == d.GlowSize
				&& SweepAngle == d.SweepAngle
				&& AngleStart == d.AngleStart
				&& FillBehavior == d.FillBehavior
				&& SegmentAlignment == d.SegmentAlignment
				&& ProgressEnd == d.ProgressEnd
				&& ProgressStart == d.ProgressStart
				&& ResizeBehavior == d.ResizeBehavior
				&& SegmentCount == d.SegmentCount
				&& SegmentMinSize == d.SegmentMinSize
				&& FieldFlagTeleported0 == d.FieldFlagTeleported0
				&& WholeSegmentsOnly == d.WholeSegmentsOnly
			;
		}

		/// <summary>
		/// Same FNV-1 style fold as EcsRimeAppearanceDynamicState, over the same 19 properties in
		/// the same order as Equals. Enum, bool and numeric values contribute their own GetHashCode
		/// results.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			unchecked
			{
				hash = (hash * FNV1Hash.Prime) ^ HorizontalAlignment.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SegmentGap.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ VerticalAlignment.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ EndCaps.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ RadialLineData.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ MinimumFillSize.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ GlowSize.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SweepAngle.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ AngleStart.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FillBehavior.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SegmentAlignment.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ProgressEnd.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ProgressStart.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ResizeBehavior.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SegmentCount.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SegmentMinSize.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FieldFlagTeleported0.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ WholeSegmentsOnly.GetHashCode();
			}
			return hash;
		}
	}

	/// <summary>
	/// Empty EcsComponent subclass described only by its attributes.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 8, "Rime"), GuidAttribute("f6b380fa-4dd9-84a7-f7bd-bb9dcf9105bf"), HashAttribute(-1360512430)]
	public class EcsRimeAuthoredScreenSystemComponent : EcsComponent
	{

	}

	/// <summary>
	/// Component form of the layout group data, holding only Padding. There is no Equals override,
	/// unlike EcsRimeBaseLayoutGroupDynamicData.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 24, "RimeShared"), GuidAttribute("82a632b7-566f-3789-5559-65bf51a76d0a"), HashAttribute(395630486)]
	public class EcsRimeBaseLayoutGroupComponent : EcsComponent
	{
		[HashAttribute(843941511), EbxFieldMetaAttribute(16418, 28u, null, false, 0), FieldIndexAttribute(0)]
		public RimeEdgeSizes Padding
		{
			get
			{
				return _Padding;
			}
			set
			{
				_Padding = value;
			}
		}

		/// <summary>
		/// Initialized per instance, so a new component does not start with a null Padding.
		/// </summary>
		protected RimeEdgeSizes _Padding = new RimeEdgeSizes();
	}

	/// <summary>
	/// Layout group padding with value equality. It is the only shown type whose Equals uses
	/// object.Equals instead of ==.
	/// </summary>
	[EbxClassMetaAttribute(16418, 4, 16, "RimeShared"), GuidAttribute("b91928e7-048d-438c-ebe7-90c87306f91a"), HashAttribute(6900842)]
	public class EcsRimeBaseLayoutGroupDynamicData
	{
		[HashAttribute(843941511), EbxFieldMetaAttribute(16418, 0u, null, false, 0), FieldIndexAttribute(0)]
		public RimeEdgeSizes Padding
		{
			get
			{
				return _Padding;
			}
			set
			{
				_Padding = value;
			}
		}

		/// <summary>
		/// Each instance starts with its own RimeEdgeSizes, so the GetHashCode call on Padding
		/// below does not meet a null unless the setter assigns one.
		/// </summary>
		protected RimeEdgeSizes _Padding = new RimeEdgeSizes();

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is EcsRimeBaseLayoutGroupDynamicData))
			{
				return false;
			}
			EcsRimeBaseLayoutGroupDynamicData d = (EcsRimeBaseLayoutGroupDynamicData)obj;

			// Compares Padding by value through RimeEdgeSizes' own Equals.
			return object.Equals(Padding, d.Padding)
			;
		}

		/// <summary>
		/// One-step fold: the result is (Init * Prime) ^ Padding.GetHashCode(), so two objects hash
		/// alike exactly when their Padding values hash alike.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			unchecked
			{
				hash = (hash * FNV1Hash.Prime) ^ Padding.GetHashCode();
			}
			return hash;
		}
	}

}
