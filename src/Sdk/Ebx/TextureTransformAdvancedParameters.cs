/*
 * Stores the settings for one advanced texture transform as an Asset subtype. The settings cover
 * colours, text with a typesetter reference, an image reference, 2D placement, integer rotation,
 * opacity and padding, and several blend and constraint enums. Each public property reads or
 * writes one protected backing field directly, with no validation or side effects. Attributes
 * carry the serialization and identity metadata: class meta, Guid, Hash, and per-field
 * EbxFieldMeta and FieldIndex. The class runs no logic of its own; it only holds values for other
 * code to fill in and read.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 16, 128, "RuntimeGeneratedTexturesShared")]
	[Guid("1d61a3f5-1338-f140-127c-56cbb095856b")]
	[Hash(1005901483)]
	public class TextureTransformAdvancedParameters : Asset {
		/// <summary>
		/// FieldIndex values do not follow source order: this property has 5, the next ones 3, 4, 2
		/// and 1, and Image has 17. Code that needs the indexed order has to read the attribute
		/// rather than rely on declaration order.
		/// </summary>
		[Hash(-944481597)]
		[EbxFieldMeta(16418, 32, null, false, 0)]
		[FieldIndex(5)]
		public Vec4 SrcMultColor { get { return _SrcMultColor; } set { _SrcMultColor = value; } }
		[Hash(515043610)]
		[EbxFieldMeta(16418, 48, null, false, 0)]
		[FieldIndex(3)]
		public Vec4 ConstantColor { get { return _ConstantColor; } set { _ConstantColor = value; } }
		[Hash(-924421536)]
		[EbxFieldMeta(16418, 64, null, false, 0)]
		[FieldIndex(4)]
		public Vec3 OverlayColor { get { return _OverlayColor; } set { _OverlayColor = value; } }
		/// <summary>
		/// The PointerRef itself is untyped. Only the attribute names TypeSetter as the target, so
		/// the setter accepts a reference to anything.
		/// </summary>
		[Hash(707164166)]
		[EbxFieldMeta(49, 80, typeof(TypeSetter), false, 0)]
		[FieldIndex(2)]
		public PointerRef TypeSetter { get { return _TypeSetter; } set { _TypeSetter = value; } }
		[Hash(1105271190)]
		[EbxFieldMeta(115, 88, null, false, 0)]
		[FieldIndex(1)]
		public CString Text { get { return _Text; } set { _Text = value; } }
		[Hash(906003765)]
		[EbxFieldMeta(49, 96, typeof(TextureBaseAsset), false, 0)]
		[FieldIndex(17)]
		public PointerRef Image { get { return _Image; } set { _Image = value; } }
		[Hash(1235997583)]
		[EbxFieldMeta(16418, 104, null, false, 0)]
		[FieldIndex(7)]
		public Vec2 Scale { get { return _Scale; } set { _Scale = value; } }
		[Hash(-612271407)]
		[EbxFieldMeta(16418, 112, null, false, 0)]
		[FieldIndex(6)]
		public Vec2 Position { get { return _Position; } set { _Position = value; } }
		/// <summary>
		/// Padding, Rotation and Opacity are plain Int32 values that are stored exactly as
		/// assigned, negatives included, because no setter enforces a range.
		/// </summary>
		[Hash(843941511)]
		[EbxFieldMeta(16627, 120, null, false, 0)]
		[FieldIndex(10)]
		public Int32 Padding { get { return _Padding; } set { _Padding = value; } }
		[Hash(-26066623)]
		[EbxFieldMeta(16517, 124, null, false, 0)]
		[FieldIndex(9)]
		public TextConstraint HorizontalConstraint { get { return _HorizontalConstraint; } set { _HorizontalConstraint = value; } }
		[Hash(-1043207203)]
		[EbxFieldMeta(16517, 128, null, false, 0)]
		[FieldIndex(15)]
		public AlphaBlendModesAdvanced AlphaBlendMode { get { return _AlphaBlendMode; } set { _AlphaBlendMode = value; } }
		/// <summary>
		/// This Rotation carries the same Hash value as Rotation in TextureTransformParameters,
		/// even though that one is a Single and this one is an Int32.
		/// </summary>
		[Hash(-1931722067)]
		[EbxFieldMeta(16627, 132, null, false, 0)]
		[FieldIndex(8)]
		public Int32 Rotation { get { return _Rotation; } set { _Rotation = value; } }
		[Hash(1275067034)]
		[EbxFieldMeta(16627, 136, null, false, 0)]
		[FieldIndex(16)]
		public Int32 Opacity { get { return _Opacity; } set { _Opacity = value; } }
		[Hash(-1811911591)]
		[EbxFieldMeta(16517, 140, null, false, 0)]
		[FieldIndex(13)]
		public CompositeBlendMode CompositeBlendMode { get { return _CompositeBlendMode; } set { _CompositeBlendMode = value; } }
		[Hash(642103794)]
		[EbxFieldMeta(16691, 144, null, false, 0)]
		[FieldIndex(11)]
		public Single OffsetByDeltaRatio { get { return _OffsetByDeltaRatio; } set { _OffsetByDeltaRatio = value; } }
		[Hash(-870451014)]
		[EbxFieldMeta(16547, 148, null, false, 0)]
		[FieldIndex(12)]
		public Boolean ResizeLayer { get { return _ResizeLayer; } set { _ResizeLayer = value; } }
		[Hash(313031961)]
		[EbxFieldMeta(16547, 149, null, false, 0)]
		[FieldIndex(14)]
		public Boolean CompositeAlphaChannel { get { return _CompositeAlphaChannel; } set { _CompositeAlphaChannel = value; } }

		/// <summary>
		/// The vector fields start as freshly constructed values. The references, strings, enums,
		/// numbers and booleans start at their language defaults until something assigns them.
		/// </summary>
		protected Vec4 _SrcMultColor = new Vec4();
		protected Vec4 _ConstantColor = new Vec4();
		protected Vec3 _OverlayColor = new Vec3();
		protected PointerRef _TypeSetter;
		protected CString _Text;
		protected Vec2 _Scale = new Vec2();
		protected Vec2 _Position = new Vec2();
		protected PointerRef _Image;
		protected Int32 _Padding;
		protected TextConstraint _HorizontalConstraint;
		protected AlphaBlendModesAdvanced _AlphaBlendMode;
		protected Int32 _Rotation;
		protected Int32 _Opacity;
		protected CompositeBlendMode _CompositeBlendMode;
		protected Single _OffsetByDeltaRatio;
		protected Boolean _ResizeLayer;
		protected Boolean _CompositeAlphaChannel;
	}
}
