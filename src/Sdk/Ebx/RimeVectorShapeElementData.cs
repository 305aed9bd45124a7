/*
 * Adds vector-shape settings to RimeElementBaseData. Shape is a PointerRef whose metadata names
 * RimeVectorShapeAsset. The other properties hold horizontal and vertical alignment, resize mode,
 * glow size, extra geometry and three flags. Each property only reads or writes its protected
 * field, with no checks and no link between fields. FieldIndex values cover 18 to 26, each used
 * once, in an order that differs from the declaration order.
 */
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx {
	[EbxClassMeta(48, 16, 304, "RimeElementsShared")]
	[HashAttribute(2022177003)]
	[GuidAttribute("67aa214f-2c6e-c00e-a461-d4f9b0e7d0bf")]
	[TypeInfoGuid("c00e2c6e-61a4-f9d4-b0e7-d0bf24aefb0a")]
	public class RimeVectorShapeElementData : RimeElementBaseData {
		public RimeVectorShapeElementData()
		{
		}


		[HashAttribute(370432442)]
		[EbxFieldMeta(49, 320, typeof(RimeVectorShapeAsset), false)]
		[FieldIndex(18)]
		public PointerRef Shape {
			get {
				return _Shape;
			}
			set
			{
				_Shape = value;
			}
		}
		/// <summary>
		/// No initializer, so Shape holds the PointerRef default until it is assigned.
		/// </summary>
		protected PointerRef _Shape;


		[HashAttribute(1119117241)]
		[EbxFieldMeta(16517, 328, null, false)]
		[FieldIndex(25)]
		public RimeHorizontalContentAlignment HorizontalAlignment {
			get {
				return _HorizontalAlignment;
			}
			set
			{
				_HorizontalAlignment = value;
			}
		}
		protected RimeHorizontalContentAlignment _HorizontalAlignment;


		[HashAttribute(-1261997673)]
		[EbxFieldMeta(16691, 332, null, false)]
		[FieldIndex(21)]
		public float GlowSize {
			get {
				return _GlowSize;
			}
			set
			{
				_GlowSize = value;
			}
		}
		/// <summary>
		/// Defaults to 0. Whether it is read in layout space depends on UseLayoutSpaceGlowSize, but
		/// nothing in this class ties the two together.
		/// </summary>
		protected float _GlowSize;


		[HashAttribute(1199632093)]
		[EbxFieldMeta(16517, 336, null, false)]
		[FieldIndex(24)]
		public RimeVectorShapeResizeMode ResizeMode {
			get {
				return _ResizeMode;
			}
			set
			{
				_ResizeMode = value;
			}
		}
		protected RimeVectorShapeResizeMode _ResizeMode;


		[HashAttribute(249839168)]
		[EbxFieldMeta(16517, 340, null, false)]
		[FieldIndex(26)]
		public RimeVerticalContentAlignment VerticalAlignment {
			get {
				return _VerticalAlignment;
			}
			set
			{
				_VerticalAlignment = value;
			}
		}
		protected RimeVerticalContentAlignment _VerticalAlignment;


		[HashAttribute(-551554972)]
		[EbxFieldMeta(16691, 344, null, false)]
		[FieldIndex(19)]
		public float ExtraGeometry {
			get {
				return _ExtraGeometry;
			}
			set
			{
				_ExtraGeometry = value;
			}
		}
		protected float _ExtraGeometry;


		[HashAttribute(2115233330)]
		[EbxFieldMeta(16547, 348, null, false)]
		[FieldIndex(22)]
		public bool UseLayoutSpaceGlowSize {
			get {
				return _UseLayoutSpaceGlowSize;
			}
			set
			{
				_UseLayoutSpaceGlowSize = value;
			}
		}
		/// <summary>
		/// This and the two other bool flags below default to false on a new instance.
		/// </summary>
		protected bool _UseLayoutSpaceGlowSize;


		[HashAttribute(-292449075)]
		[EbxFieldMeta(16547, 349, null, false)]
		[FieldIndex(20)]
		public bool ScaleLineWidths {
			get {
				return _ScaleLineWidths;
			}
			set
			{
				_ScaleLineWidths = value;
			}
		}
		protected bool _ScaleLineWidths;


		[HashAttribute(-961678883)]
		[EbxFieldMeta(16547, 350, null, false)]
		[FieldIndex(23)]
		public bool UseLocaleDirection {
			get {
				return _UseLocaleDirection;
			}
			set
			{
				_UseLocaleDirection = value;
			}
		}
		protected bool _UseLocaleDirection;
	}
}
