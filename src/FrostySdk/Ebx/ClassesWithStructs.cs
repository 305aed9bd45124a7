/*
 * Declares data classes for EBX asset types, whose attributes carry GUIDs, class and field
 * metadata and field indices. Each property either wraps a protected backing field or is an
 * auto-property with an initializer. SvgElementData points at an SvgImage through its Image field.
 * SwitchSoldierEntityData stands apart, holding a Realm and a team-switch flag.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- BFUI --

	/// <summary>
	/// An image that contains SVGS to be drawn in the game.
	/// </summary>
	[GuidAttribute("ed51926d-5311-aeee-c847-461e16a1a430")]
	[ArrayGuidAttribute("c39cad8a-f50e-4f6f-2b61-eb656d4d07df")]
	[EbxClassMeta(53, 8, 32, "DiceSvgRasterizerShared")]
	public class SvgImage : SvgBaseImage
	{
		/// <summary>
		/// Width and Height only read and write the protected fields, so subclasses can use _Width
		/// and _Height directly with the same effect as the setters.
		/// </summary>
		[EbxFieldMeta(24886, 24, null, false, 0)]
		[FieldIndex(2)]
		public float Width
		{
			get { return _Width; }
			set { _Width = value; }
		}

		[EbxFieldMeta(24886, 28, null, false, 0)]
		[FieldIndex(3)]
		public float Height
		{
			get { return _Height; }
			set { _Height = value; }
		}

		protected float _Width;
		protected float _Height;
	}

	/// <summary>
	/// A top-level UI element that holds an SVG vector graphic that will be
	/// rasterized in the game.
	/// </summary>
	[GuidAttribute("56f5e48d-c921-6046-dd1f-7c5436b91017")]
	[ArrayGuidAttribute("e3604de2-580a-2b77-eb82-ae28271fdd91")]
	[EbxClassMeta(53, 16, 336, "CasablancaShared")]
	public class SvgElementData : BFUIElementEntityData
	{
		/// <summary>
		/// UVRect and StaticRasterizationSize are auto-properties initialized with new Vec4() and
		/// new Vec2(), so a newly created element already has a value for them without any
		/// assignment.
		/// </summary>
		[EbxFieldMeta(53289, 272, null, false, 0)]
		[FieldIndex(18)]
		public Vec4 UVRect { get; set; } = new Vec4();

		/// <summary>
		/// The attribute's typeof(SvgImage) ties this PointerRef to the SvgImage class above. The
		/// getter and setter store the reference unchanged and do not check it.
		/// </summary>
		[EbxFieldMeta(50, 288, typeof(SvgImage), false, 0)]
		[FieldIndex(16)]
		public PointerRef Image
		{
			get { return _Image; }
			set { _Image = value; }
		}

		/// <summary>
		/// FieldIndex numbers do not follow declaration order: Image is 16, RasterizeOnSizeChanged
		/// 17 and UVRect 18, and ZOrder is 29 before StaticRasterizationSize at 30. Moving a
		/// property in the source leaves its index unchanged; only editing the attribute changes
		/// it.
		/// </summary>
		[FieldIndex(23), EbxFieldMeta(24714, 292, null, false, 0)]
		public UIElementAlignment HorizontalAlignment
		{
			get { return _HorizontalAlignment; }
			set { _HorizontalAlignment = value; }
		}

		[EbxFieldMeta(24714, 296, null, false, 0)]
		[FieldIndex(24)]
		public UIElementAlignment VerticalAlignment
		{
			get { return _VerticalAlignment; }
			set { _VerticalAlignment = value; }
		}

		[FieldIndex(27), EbxFieldMeta(24714, 300, null, false, 0)]
		public UIBlendMode BlendMode
		{
			get { return _BlendMode; }
			set { _BlendMode = value; }
		}

		[FieldIndex(29), EbxFieldMeta(24822, 304, null, false, 0)]
		public int ZOrder
		{
			get { return _ZOrder; }
			set { _ZOrder = value; }
		}

		[EbxFieldMeta(53289, 308, null, false, 0)]
		[FieldIndex(30)]
		public Vec2 StaticRasterizationSize { get; set; } = new Vec2();

		/// <summary>
		/// The eight boolean properties from here on all use 24742 as the first EbxFieldMeta
		/// argument. Their second arguments run consecutively from 316 to 323.
		/// </summary>
		[FieldIndex(17), EbxFieldMeta(24742, 316, null, false, 0)]
		public bool RasterizeOnSizeChanged
		{
			get { return _RasterizeOnSizeChanged; }
			set { _RasterizeOnSizeChanged = value; }
		}

		[EbxFieldMeta(24742, 317, null, false, 0)]
		[FieldIndex(19)]
		public bool KeepSourceScale
		{
			get { return _KeepSourceScale; }
			set { _KeepSourceScale = value; }
		}

		[EbxFieldMeta(24742, 318, null, false, 0)]
		[FieldIndex(20)]
		public bool KeepSourceAspectRatio
		{
			get { return _KeepSourceAspectRatio; }
			set { _KeepSourceAspectRatio = value; }
		}

		[FieldIndex(21), EbxFieldMeta(24742, 319, null, false, 0)]
		public bool AutoSizeHorizontally
		{
			get { return _AutoSizeHorizontally; }
			set { _AutoSizeHorizontally = value; }
		}

		[EbxFieldMeta(24742, 320, null, false, 0)]
		[FieldIndex(22)]
		public bool AutoSizeVertically
		{
			get { return _AutoSizeVertically; }
			set { _AutoSizeVertically = value; }
		}

		[EbxFieldMeta(24742, 321, null, false, 0)]
		[FieldIndex(25)]
		public bool UseColorAsOverlay
		{
			get { return _UseColorAsOverlay; }
			set { _UseColorAsOverlay = value; }
		}

		[FieldIndex(26), EbxFieldMeta(24742, 322, null, false, 0)]
		public bool OverrideBlendMode
		{
			get { return _OverrideBlendMode; }
			set { _OverrideBlendMode = value; }
		}

		[FieldIndex(28), EbxFieldMeta(24742, 323, null, false, 0)]
		public bool InvertColor
		{
			get { return _InvertColor; }
			set { _InvertColor = value; }
		}

		/// <summary>
		/// None of these backing fields has an initializer, so a new instance starts with false for
		/// the flags, 0 for ZOrder and default values for the rest.
		/// </summary>
		protected PointerRef _Image;
		protected UIElementAlignment _HorizontalAlignment;
		protected UIElementAlignment _VerticalAlignment;
		protected UIBlendMode _BlendMode;
		protected int _ZOrder;
		protected bool _RasterizeOnSizeChanged;
		protected bool _KeepSourceScale;
		protected bool _KeepSourceAspectRatio;
		protected bool _AutoSizeHorizontally;
		protected bool _AutoSizeVertically;
		protected bool _UseColorAsOverlay;
		protected bool _OverrideBlendMode;
		protected bool _InvertColor;
	}
	#endregion

	#region -- Casablanca --

	/// <summary>
	/// Holds a Realm value and a SwitchTeam flag, both exposed through plain accessors over
	/// protected fields.
	/// </summary>
	[GuidAttribute("4a1edefd-074b-29ca-5b9e-868c2b12587e")]
	[ArrayGuidAttribute("6b8000a3-39ac-46b8-1e19-ab4261d8e589")]
	[EbxClassMeta(53, 4, 20, "Casablanca")]
	public class SwitchSoldierEntityData : EntityData
	{
		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get { return _Realm; }
			set { _Realm = value; }
		}

		/// <summary>
		/// SwitchTeam.
		/// </summary>
		[EbxFieldMeta(24742, 16, null, false, 0)]
		[FieldIndex(2)]
		public bool SwitchTeam
		{
			get { return _SwitchTeam; }
			set { _SwitchTeam = value; }
		}

		protected Realm _Realm;
		protected bool _SwitchTeam;
	}
	#endregion
}
