/*
 * Describes a Rime element that displays a vector shape asset, extending RimeElementBaseData. It
 * adds a reference to the asset and settings for resizing, glow size, extra geometry and whether
 * line widths scale. The properties store values as given, with no range checks.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 272, "RimeElementsShared")]
	[TypeInfoGuid("c00e2c6e-61a4-f9d4-b0e7-d0bff003600f")]
	[Guid("67aa214f-2c6e-c00e-a461-d4f9b0e7d0bf")]
	public class RimeVectorShapeElementData : RimeElementBaseData
	{
		/// <summary>
		/// Shape is a PointerRef whose attribute names RimeVectorShapeAsset as the target. That
		/// asset in turn lists the individual RimeVectorShape entries. _Shape has no initialiser
		/// and holds PointerRef's default until assigned.
		/// </summary>
		[EbxFieldMeta(49, 272, typeof(RimeVectorShapeAsset), false, 0)]
        [FieldIndex(16)]
		[Hash(-1781880427)]
		public PointerRef Shape
		{
			get
			{
				return _Shape;
			}
			set
			{
				_Shape = value;
			}
		}

		[EbxFieldMeta(24709, 280, null, false, 0)]
        [FieldIndex(20)]
		[Hash(-1959379095)]
		public RimeVectorShapeResizeMode ResizeMode
		{
			get
			{
				return _ResizeMode;
			}
			set
			{
				_ResizeMode = value;
			}
		}

		[EbxFieldMeta(24883, 284, null, false, 0)]
        [FieldIndex(19)]
		[Hash(991747164)]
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

		[EbxFieldMeta(24883, 288, null, false, 0)]
        [FieldIndex(17)]
		[Hash(104036571)]
		public float ExtraGeometry
		{
			get
			{
				return _ExtraGeometry;
			}
			set
			{
				_ExtraGeometry = value;
			}
		}

		[EbxFieldMeta(24739, 292, null, false, 0)]
        [FieldIndex(18)]
		[Hash(-40314864)]
		public bool ScaleLineWidths
		{
			get
			{
				return _ScaleLineWidths;
			}
			set
			{
				_ScaleLineWidths = value;
			}
		}

		protected PointerRef _Shape;

		protected RimeVectorShapeResizeMode _ResizeMode;

		/// <summary>
		/// GlowSize and ExtraGeometry start at 0, ScaleLineWidths starts false, and ResizeMode
		/// starts at its enum's zero value.
		/// </summary>
		protected float _GlowSize;

		protected float _ExtraGeometry;

		protected bool _ScaleLineWidths;
	}
}
