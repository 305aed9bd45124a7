/*
 * Describes one layer of a fill: start and end colours, a texture reference, an offset, a gradient
 * direction, a layer type, an outline alignment and thickness, a blend mode, an expansion value
 * and a smoothing flag. The properties only store values, and RimeFillElementDataDynamicState
 * keeps instances of this class in its Layers list. Equals and GetHashCode cover all eleven fields
 * in the same order.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 16, 80, "Rime")]
	[Guid("c520264d-d481-d48e-700b-197b5521e7e2")]
	public class RimeFillLayerInfo
	{
		protected Vec4 _StartColor = new Vec4();

		protected Vec4 _EndColor = new Vec4();

		/// <summary>
		/// Left at its default; the EbxFieldMeta on Texture names TextureBaseAsset as the
		/// referenced type.
		/// </summary>
		protected PointerRef _Texture;

		protected Vec2 _Offset = new Vec2();

		protected RimeGradientDirection _Direction;

		protected RimeFillLayerType _LayerType;

		protected RimeOutlineAlignment _Alignment;

		protected float _Thickness;

		protected RimeBlendMode _BlendMode;

		protected float _Expand;

		protected bool _Smooth;

		/// <summary>
		/// FieldIndex values do not follow declaration order in this class: LayerType is 0,
		/// StartColor 1 and EndColor 2, and Texture is 9 though it is declared third. Moving a
		/// property therefore leaves its FieldIndex as it was.
		/// </summary>
		[EbxFieldMeta(26658, 0, null, false, 0)]
		[Hash(-1136755988)]
		[FieldIndex(1)]
		public Vec4 StartColor
		{
			get
			{
				return _StartColor;
			}
			set
			{
				_StartColor = value;
			}
		}

		[EbxFieldMeta(26658, 16, null, false, 0)]
		[Hash(-1088929783)]
		[FieldIndex(2)]
		public Vec4 EndColor
		{
			get
			{
				return _EndColor;
			}
			set
			{
				_EndColor = value;
			}
		}

		[EbxFieldMeta(49, 32, typeof(TextureBaseAsset), false, 0)]
		[Hash(-1130374495)]
		[FieldIndex(9)]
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

		[EbxFieldMeta(26658, 40, null, false, 0)]
		[Hash(112885579)]
		[FieldIndex(5)]
		public Vec2 Offset
		{
			get
			{
				return _Offset;
			}
			set
			{
				_Offset = value;
			}
		}

		[EbxFieldMeta(24709, 48, null, false, 0)]
		[Hash(-1696418545)]
		[FieldIndex(4)]
		public RimeGradientDirection Direction
		{
			get
			{
				return _Direction;
			}
			set
			{
				_Direction = value;
			}
		}

		[EbxFieldMeta(24709, 52, null, false, 0)]
		[Hash(1479876756)]
		[FieldIndex(0)]
		public RimeFillLayerType LayerType
		{
			get
			{
				return _LayerType;
			}
			set
			{
				_LayerType = value;
			}
		}

		[EbxFieldMeta(24709, 56, null, false, 0)]
		[Hash(-1904843053)]
		[FieldIndex(8)]
		public RimeOutlineAlignment Alignment
		{
			get
			{
				return _Alignment;
			}
			set
			{
				_Alignment = value;
			}
		}

		[EbxFieldMeta(24883, 60, null, false, 0)]
		[Hash(283502468)]
		[FieldIndex(7)]
		public float Thickness
		{
			get
			{
				return _Thickness;
			}
			set
			{
				_Thickness = value;
			}
		}

		[EbxFieldMeta(24709, 64, null, false, 0)]
		[Hash(-471335088)]
		[FieldIndex(3)]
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

		[EbxFieldMeta(24883, 68, null, false, 0)]
		[Hash(-1810222559)]
		[FieldIndex(6)]
		public float Expand
		{
			get
			{
				return _Expand;
			}
			set
			{
				_Expand = value;
			}
		}

		[EbxFieldMeta(24739, 72, null, false, 0)]
		[Hash(-638865641)]
		[FieldIndex(10)]
		public bool Smooth
		{
			get
			{
				return _Smooth;
			}
			set
			{
				_Smooth = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is RimeFillLayerInfo))
			{
				return false;
			}

			RimeFillLayerInfo val = (RimeFillLayerInfo)obj;
			// Thickness and Expand use float ==, so a layer holding NaN in either never equals
			// another layer, not even itself. Texture relies on PointerRef's == operator, while
			// the colours and Offset go through object.Equals.
			return object.Equals(StartColor, val.StartColor) && object.Equals(EndColor, val.EndColor) && Texture == val.Texture && object.Equals(Offset, val.Offset) && Direction == val.Direction && LayerType == val.LayerType && Alignment == val.Alignment && Thickness == val.Thickness && BlendMode == val.BlendMode && Expand == val.Expand && Smooth == val.Smooth;
		}

		public override int GetHashCode()
		{
			// Field order matters in this chain: a layer with start red and end blue usually
			// hashes differently from one with the colours swapped, because the earlier field is
			// multiplied once more.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ StartColor.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ EndColor.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Texture.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Offset.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Direction.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ LayerType.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Alignment.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Thickness.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ BlendMode.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Expand.GetHashCode();
			return hash * FNV1Hash.Prime ^ Smooth.GetHashCode();
		}
	}
}
