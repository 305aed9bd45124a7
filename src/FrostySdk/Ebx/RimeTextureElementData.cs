/*
 * Describes a Rime element that draws a texture, extending RimeElementBaseData. It adds the
 * texture reference, the UV rectangle, per-coordinate addressing, a border colour, horizontal and
 * vertical alignment, a resize mode and four flags. Each property reads and writes its protected
 * backing field directly, so the class performs no checks and keeps no derived state. Any
 * combination of enum values and flags can be stored. The FieldIndex values, from 16 to 27, do not
 * follow declaration order.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 288, "RimeElementsShared")]
	[TypeInfoGuid("2a2a4530-279d-b06b-c7af-ebf0d5b21557")]
	[Guid("69095c7f-4530-2a2a-9d27-6bb0c7afebf0")]
	public class RimeTextureElementData : RimeElementBaseData
	{
		[EbxFieldMeta(34, 272, null, false, 0)]
        [FieldIndex(24)]
		[Hash(-716295393)]
		public Vec4 UvRect
		{
			get
			{
				return _UvRect;
			}
			set
			{
				_UvRect = value;
			}
		}

		/// <summary>
		/// Texture is a PointerRef whose field attribute names TextureBaseAsset as the expected
		/// target type. The setter itself accepts any PointerRef without checking what it points
		/// to.
		/// </summary>
		[EbxFieldMeta(49, 288, typeof(TextureBaseAsset), false, 0)]
        [FieldIndex(16)]
		[Hash(-1130374495)]
		public PointerRef Texture
		{
			get
			{
				return _Texture;
			}
			set
			{
				_Texture = value;
			}
		}

		[EbxFieldMeta(24709, 296, null, false, 0)]
        [FieldIndex(21)]
		[Hash(77688580)]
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

		/// <summary>
		/// AddressV and AddressU are two independent TextureAddress values, so they may be set
		/// differently. They are declared apart, V before U, and their FieldIndex values are 26 and
		/// 25.
		/// </summary>
		[EbxFieldMeta(24709, 300, null, false, 0)]
        [FieldIndex(26)]
		[Hash(-266888622)]
		public TextureAddress AddressV
		{
			get
			{
				return _AddressV;
			}
			set
			{
				_AddressV = value;
			}
		}

		[EbxFieldMeta(24709, 304, null, false, 0)]
        [FieldIndex(17)]
		[Hash(-1959379095)]
		public RimeTextureResizeMode ResizeMode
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

		[EbxFieldMeta(24709, 308, null, false, 0)]
        [FieldIndex(25)]
		[Hash(-603790027)]
		public TextureAddress AddressU
		{
			get
			{
				return _AddressU;
			}
			set
			{
				_AddressU = value;
			}
		}

		[EbxFieldMeta(24709, 312, null, false, 0)]
        [FieldIndex(27)]
		[Hash(1439010337)]
		public RenderBorderColor UvBorderColor
		{
			get
			{
				return _UvBorderColor;
			}
			set
			{
				_UvBorderColor = value;
			}
		}

		[EbxFieldMeta(24709, 316, null, false, 0)]
        [FieldIndex(20)]
		[Hash(576663404)]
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

		[EbxFieldMeta(24739, 320, null, false, 0)]
        [FieldIndex(22)]
		[Hash(-1566223625)]
		public bool ClipToBounds
		{
			get
			{
				return _ClipToBounds;
			}
			set
			{
				_ClipToBounds = value;
			}
		}

		[EbxFieldMeta(24739, 321, null, false, 0)]
        [FieldIndex(19)]
		[Hash(-45805651)]
		public bool FlipVertical
		{
			get
			{
				return _FlipVertical;
			}
			set
			{
				_FlipVertical = value;
			}
		}

		[EbxFieldMeta(24739, 322, null, false, 0)]
        [FieldIndex(18)]
		[Hash(792199874)]
		public bool FlipHorizontal
		{
			get
			{
				return _FlipHorizontal;
			}
			set
			{
				_FlipHorizontal = value;
			}
		}

		[EbxFieldMeta(24739, 323, null, false, 0)]
        [FieldIndex(23)]
		[Hash(-179812347)]
		public bool SmoothEdges
		{
			get
			{
				return _SmoothEdges;
			}
			set
			{
				_SmoothEdges = value;
			}
		}

		/// <summary>
		/// _UvRect starts as a new Vec4, so the getter has a value before any assignment. _Texture
		/// has no initialiser and holds its type's default until set.
		/// </summary>
		protected Vec4 _UvRect = new Vec4();

		protected PointerRef _Texture;

		protected RimeVerticalContentAlignment _VerticalAlignment;

		protected TextureAddress _AddressV;

		protected RimeTextureResizeMode _ResizeMode;

		protected TextureAddress _AddressU;

		/// <summary>
		/// The enum fields have no initialisers, so alignment, addressing, resize mode and border
		/// colour each start at their enum's zero value.
		/// </summary>
		protected RenderBorderColor _UvBorderColor;

		protected RimeHorizontalContentAlignment _HorizontalAlignment;

		/// <summary>
		/// The four bool flags default to false, so clipping, both flips and edge smoothing are all
		/// off on a new instance.
		/// </summary>
		protected bool _ClipToBounds;

		protected bool _FlipVertical;

		protected bool _FlipHorizontal;

		protected bool _SmoothEdges;
	}
}
