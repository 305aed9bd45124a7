/*
 * Stores a widget reference's settings: transform and pivot, color and alpha, layer inclusion,
 * per-axis layout, padding, size, flow direction and several flags. Every value lives in a
 * protected field behind a property whose getter and setter only read or write that field, with no
 * validation or change notification. Each property's attributes give it Ebx field metadata, a name
 * hash and a field index. RimeWidgetReferenceElementData inherits all of this unchanged.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 384, "RimeShared")]
	[TypeInfoGuid("130463d4-6b39-5f82-8cd0-4f0428abafc7")]
	[Guid("687e0bde-63d4-1304-396b-825f8cd04f04")]
	public class RimeWidgetReferenceBaseData : LogicReferenceObjectData
	{
		/// <summary>
		/// Composite values start as fresh instances, so a new object yields defaults rather than
		/// null for them; the setters store whatever instance is passed.
		/// </summary>
		protected LinearTransform _WidgetTransform = new LinearTransform();
		protected ColorListValue _ColorValue = new ColorListValue();
		protected Vec3 _Color = new Vec3();
		protected Vec3 _TransformPivot = new Vec3();
		protected RimeLayerInclusionSettings _InclusionSettings = new RimeLayerInclusionSettings();
		protected RimeAxisLayoutData _VerticalLayout = new RimeAxisLayoutData();
		protected RimeAxisLayoutData _HorizontalLayout = new RimeAxisLayoutData();
		protected RimeEdgeSizes _Padding = new RimeEdgeSizes();
		/// <summary>
		/// Scalar fields keep language defaults until set: 0 for the floats and false for every
		/// flag, so a new object has Visible false and Alpha 0.
		/// </summary>
		protected float _Alpha;
		protected float _Width;
		/// <summary>
		/// Holds the enum's zero value on a new object.
		/// </summary>
		protected RimeFlowDirection _FlowDirection;
		protected float _Height;
		protected bool _FitHeightToContent;
		protected bool _FitWidthToContent;
		protected bool _UseWidgetWidth;
		protected bool _UseWidgetHeight;
		protected bool _Visible;

		/// <summary>
		/// The 17 properties here take each FieldIndex from 18 to 34 exactly once, in an order
		/// unrelated to declaration order; keep each property's attributes together when moving it.
		/// </summary>
		[EbxFieldMeta(34, 192, null, false, 0)]
		[Hash(-745910248)]
		[FieldIndex(32)]
		public LinearTransform WidgetTransform
		{
			get
			{
				return _WidgetTransform;
			}
			set
			{
				_WidgetTransform = value;
			}
		}

		[EbxFieldMeta(34, 256, null, false, 0)]
		[Hash(-1621242394)]
		[FieldIndex(19)]
		public ColorListValue ColorValue
		{
			get
			{
				return _ColorValue;
			}
			set
			{
				_ColorValue = value;
			}
		}

		/// <summary>
		/// Color is a separate Vec3 from ColorValue; nothing here links them, so setting one leaves
		/// the other as it was.
		/// </summary>
		[EbxFieldMeta(34, 304, null, false, 0)]
		[Hash(569827558)]
		[FieldIndex(18)]
		public Vec3 Color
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

		/// <summary>
		/// TransformPivot is stored apart from WidgetTransform; neither setter reads or changes the
		/// other.
		/// </summary>
		[EbxFieldMeta(34, 320, null, false, 0)]
		[Hash(-1352907214)]
		[FieldIndex(33)]
		public Vec3 TransformPivot
		{
			get
			{
				return _TransformPivot;
			}
			set
			{
				_TransformPivot = value;
			}
		}

		[EbxFieldMeta(34, 336, null, false, 0)]
		[Hash(1680788084)]
		[FieldIndex(34)]
		public RimeLayerInclusionSettings InclusionSettings
		{
			get
			{
				return _InclusionSettings;
			}
			set
			{
				_InclusionSettings = value;
			}
		}

		[EbxFieldMeta(34, 360, null, false, 0)]
		[Hash(-1415198834)]
		[FieldIndex(26)]
		public RimeAxisLayoutData VerticalLayout
		{
			get
			{
				return _VerticalLayout;
			}
			set
			{
				_VerticalLayout = value;
			}
		}

		[EbxFieldMeta(34, 384, null, false, 0)]
		[Hash(-623742882)]
		[FieldIndex(25)]
		public RimeAxisLayoutData HorizontalLayout
		{
			get
			{
				return _HorizontalLayout;
			}
			set
			{
				_HorizontalLayout = value;
			}
		}

		[EbxFieldMeta(34, 408, null, false, 0)]
		[Hash(684047706)]
		[FieldIndex(31)]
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

		[EbxFieldMeta(24883, 424, null, false, 0)]
		[Hash(-1342084932)]
		[FieldIndex(20)]
		public float Alpha
		{
			get
			{
				return _Alpha;
			}
			set
			{
				_Alpha = value;
			}
		}

		/// <summary>
		/// This hash equals the one on RimeWidgetEntityData.Width, as Height's below equals
		/// RimeWidgetEntityData.Height's; the two classes share both names and values.
		/// </summary>
		[EbxFieldMeta(24883, 428, null, false, 0)]
		[Hash(-323082323)]
		[FieldIndex(27)]
		public float Width
		{
			get
			{
				return _Width;
			}
			set
			{
				_Width = value;
			}
		}

		[EbxFieldMeta(24709, 432, null, false, 0)]
		[Hash(1348232660)]
		[FieldIndex(24)]
		public RimeFlowDirection FlowDirection
		{
			get
			{
				return _FlowDirection;
			}
			set
			{
				_FlowDirection = value;
			}
		}

		[EbxFieldMeta(24883, 436, null, false, 0)]
		[Hash(-180015182)]
		[FieldIndex(28)]
		public float Height
		{
			get
			{
				return _Height;
			}
			set
			{
				_Height = value;
			}
		}

		/// <summary>
		/// FitHeightToContent carries index 30 and FitWidthToContent 29, the reverse of their
		/// declaration order.
		/// </summary>
		[EbxFieldMeta(24739, 440, null, false, 0)]
		[Hash(377962778)]
		[FieldIndex(30)]
		public bool FitHeightToContent
		{
			get
			{
				return _FitHeightToContent;
			}
			set
			{
				_FitHeightToContent = value;
			}
		}

		[EbxFieldMeta(24739, 441, null, false, 0)]
		[Hash(173336462)]
		[FieldIndex(29)]
		public bool FitWidthToContent
		{
			get
			{
				return _FitWidthToContent;
			}
			set
			{
				_FitWidthToContent = value;
			}
		}

		/// <summary>
		/// UseWidgetWidth (22) and UseWidgetHeight (23) keep width-before-height order, unlike the
		/// fit flags above.
		/// </summary>
		[EbxFieldMeta(24739, 442, null, false, 0)]
		[Hash(455204760)]
		[FieldIndex(22)]
		public bool UseWidgetWidth
		{
			get
			{
				return _UseWidgetWidth;
			}
			set
			{
				_UseWidgetWidth = value;
			}
		}

		[EbxFieldMeta(24739, 443, null, false, 0)]
		[Hash(-1360855523)]
		[FieldIndex(23)]
		public bool UseWidgetHeight
		{
			get
			{
				return _UseWidgetHeight;
			}
			set
			{
				_UseWidgetHeight = value;
			}
		}

		/// <summary>
		/// The attributes here are the same kinds as on the other properties, only written in
		/// another order.
		/// </summary>
		[Hash(-997037432)]
		[FieldIndex(21)]
		[EbxFieldMeta(24739, 444, null, false, 0)]
		public bool Visible
		{
			get
			{
				return _Visible;
			}
			set
			{
				_Visible = value;
			}
		}
	}
}
