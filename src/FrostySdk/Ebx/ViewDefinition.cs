/*
 * Describes one view for a local player: its id and type, a screen index, offset and size, a
 * field-of-view scale, and a desired aspect ratio with a flag that enables a fixed ratio. The
 * properties are plain pass-throughs to protected fields. Equals and GetHashCode cover all eleven
 * properties in one shared order.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("b0e119d3-8fe8-ba84-b860-7e6f402dd9ae")]
	[EbxClassMeta(16418, 4, 40, "RenderBase")]
	[Guid("f7bd274a-19d3-b0e1-e88f-84bab8607e6f")]
	public class ViewDefinition
	{
		/// <summary>
		/// The fields follow the order of their properties, not their FieldIndex values, so OffsetX
		/// comes first here but has index 4.
		/// </summary>
		protected float _OffsetX;

		protected LocalPlayerViewId _ViewId;

		protected float _OffsetY;

		protected ViewDefinitionType _ViewType;

		protected float _FovScale;

		protected float _DesiredAspectRatio;

		protected float _Height;

		protected uint _ScreenIndex;

		protected float _Width;

		/// <summary>
		/// The two bool fields come last, and their EbxFieldMeta second arguments, 36 and 37, are
		/// one apart, while every other step in this type is four.
		/// </summary>
		protected bool _EnableFixedAspectRatio;

		protected bool _NormalizedSize;

		[FieldIndex(4)]
		[Hash(-1093822284)]
		[EbxFieldMeta(24883, 0, null, false, 0)]
		public float OffsetX
		{
			get
			{
				return _OffsetX;
			}
			set
			{
				_OffsetX = value;
			}
		}

		[FieldIndex(0)]
		[Hash(7956500)]
		[EbxFieldMeta(24709, 4, null, false, 0)]
		public LocalPlayerViewId ViewId
		{
			get
			{
				return _ViewId;
			}
			set
			{
				_ViewId = value;
			}
		}

		[Hash(75694384)]
		[EbxFieldMeta(24883, 8, null, false, 0)]
		[FieldIndex(5)]
		public float OffsetY
		{
			get
			{
				return _OffsetY;
			}
			set
			{
				_OffsetY = value;
			}
		}

		[FieldIndex(1)]
		[Hash(-594264333)]
		[EbxFieldMeta(24709, 12, null, false, 0)]
		public ViewDefinitionType ViewType
		{
			get
			{
				return _ViewType;
			}
			set
			{
				_ViewType = value;
			}
		}

		[FieldIndex(8)]
		[Hash(1761529460)]
		[EbxFieldMeta(24883, 16, null, false, 0)]
		public float FovScale
		{
			get
			{
				return _FovScale;
			}
			set
			{
				_FovScale = value;
			}
		}

		[Hash(1920933188)]
		[FieldIndex(10)]
		[EbxFieldMeta(24883, 20, null, false, 0)]
		public float DesiredAspectRatio
		{
			get
			{
				return _DesiredAspectRatio;
			}
			set
			{
				_DesiredAspectRatio = value;
			}
		}

		/// <summary>
		/// Height and Width carry the same Hash values as VideoStream's Height and Width, even
		/// though those are ints and these are floats, so the Hash value does not reflect the
		/// property type.
		/// </summary>
		[FieldIndex(7)]
		[Hash(-180015182)]
		[EbxFieldMeta(24883, 24, null, false, 0)]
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

		[Hash(-575817925)]
		[FieldIndex(2)]
		[EbxFieldMeta(24835, 28, null, false, 0)]
		public uint ScreenIndex
		{
			get
			{
				return _ScreenIndex;
			}
			set
			{
				_ScreenIndex = value;
			}
		}

		[FieldIndex(6)]
		[Hash(-323082323)]
		[EbxFieldMeta(24883, 32, null, false, 0)]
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

		[Hash(1767564381)]
		[FieldIndex(9)]
		[EbxFieldMeta(24739, 36, null, false, 0)]
		public bool EnableFixedAspectRatio
		{
			get
			{
				return _EnableFixedAspectRatio;
			}
			set
			{
				_EnableFixedAspectRatio = value;
			}
		}

		[Hash(-943072841)]
		[FieldIndex(3)]
		[EbxFieldMeta(24739, 37, null, false, 0)]
		public bool NormalizedSize
		{
			get
			{
				return _NormalizedSize;
			}
			set
			{
				_NormalizedSize = value;
			}
		}

		public override bool Equals(object obj)
		{
			// Rejects null and any object that is not a ViewDefinition, and instances of a
			// subclass still pass the type test.
			if (obj == null || !(obj is ViewDefinition))
			{
				return false;
			}
			ViewDefinition viewDefinition = (ViewDefinition)obj;
			// Five of the properties are floats compared with ==, so a NaN in any of them makes an
			// instance unequal even to itself, and 0.0 and -0.0 compare as equal.
			return OffsetX == viewDefinition.OffsetX && ViewId == viewDefinition.ViewId && OffsetY == viewDefinition.OffsetY && ViewType == viewDefinition.ViewType && FovScale == viewDefinition.FovScale && DesiredAspectRatio == viewDefinition.DesiredAspectRatio && Height == viewDefinition.Height && ScreenIndex == viewDefinition.ScreenIndex && Width == viewDefinition.Width && EnableFixedAspectRatio == viewDefinition.EnableFixedAspectRatio && NormalizedSize == viewDefinition.NormalizedSize;
		}

		public override int GetHashCode()
		{
			// Folds all eleven properties with the FNV1Hash multiply-then-XOR step in the order
			// that Equals compares them, so a field added to only one of the two methods lets
			// equal instances hash differently.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ OffsetX.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ViewId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ OffsetY.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ViewType.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FovScale.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DesiredAspectRatio.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Height.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ScreenIndex.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Width.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ EnableFixedAspectRatio.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ NormalizedSize.GetHashCode();
		}
	}
}
