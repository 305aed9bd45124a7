/*
 * Holds the fixed settings of a composited texture: its parent and child texture handles, size and
 * format values, mipmap sharpen amounts, and the names of the shader and of its slice-index
 * parameter. Each property stores straight into a protected field with no validation. Equals and
 * GetHashCode both cover all thirteen fields in one shared order.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 48, "RuntimeGeneratedTextures")]
	[Guid("fd53b6f4-3334-582c-ab70-4ab13fdaee70")]
	public class SurfaceShaderTextureCompositeStaticState
	{
		[EbxFieldMeta(8307, 0u, null, false, 0)]
		[FieldIndex(10)]
		[Hash(-1712239648)]
		public CString TextureSliceIndexShaderParameterName
		{
			get
			{
				return _TextureSliceIndexShaderParameterName;
			}
			set
			{
				_TextureSliceIndexShaderParameterName = value;
			}
		}

		[EbxFieldMeta(8307, 24u, null, false, 0)]
		[FieldIndex(9)]
		[Hash(-1498974123)]
		public CString SurfaceShaderName
		{
			get
			{
				return _SurfaceShaderName;
			}
			set
			{
				_SurfaceShaderName = value;
			}
		}

		[EbxFieldMeta(34, 64u, null, false, 0)]
		[FieldIndex(0)]
		[Hash(991162935)]
		public GeneratedTextureHandle ParentTextureHandle
		{
			get
			{
				return _ParentTextureHandle;
			}
			set
			{
				_ParentTextureHandle = value;
			}
		}

		[EbxFieldMeta(68, 8u, typeof(GeneratedTextureHandle), true, 34)]
		[FieldIndex(1)]
		[Hash(811762869)]
		public List<GeneratedTextureHandle> ChildTextureHandles
		{
			get
			{
				return _ChildTextureHandles;
			}
			set
			{
				_ChildTextureHandles = value;
			}
		}

		/// <summary>
		/// Height, Width and Depth are signed ints with no range check, so zero or negative values
		/// are kept as given.
		/// </summary>
		[EbxFieldMeta(24819, 32u, null, false, 0)]
		[FieldIndex(5)]
		[Hash(-180015182)]
		public int Height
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

		[EbxFieldMeta(24819, 52u, null, false, 0)]
		[FieldIndex(4)]
		[Hash(-323082323)]
		public int Width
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

		[EbxFieldMeta(24819, 36u, null, false, 0)]
		[FieldIndex(6)]
		[Hash(-1141598996)]
		public int Depth
		{
			get
			{
				return _Depth;
			}
			set
			{
				_Depth = value;
			}
		}

		[EbxFieldMeta(24709, 40u, null, false, 0)]
		[FieldIndex(11)]
		[Hash(1376640333)]
		public TextureType TextureType
		{
			get
			{
				return _TextureType;
			}
			set
			{
				_TextureType = value;
			}
		}

		[EbxFieldMeta(24819, 56u, null, false, 0)]
		[FieldIndex(7)]
		[Hash(240959059)]
		public int CompressionQuality
		{
			get
			{
				return _CompressionQuality;
			}
			set
			{
				_CompressionQuality = value;
			}
		}

		[EbxFieldMeta(24819, 44u, null, false, 0)]
		[FieldIndex(8)]
		[Hash(-1543229710)]
		public int MaxSlicesPerDrawCall
		{
			get
			{
				return _MaxSlicesPerDrawCall;
			}
			set
			{
				_MaxSlicesPerDrawCall = value;
			}
		}

		/// <summary>
		/// Starts empty, and nothing in this class ties its length to Width, Height or any mip
		/// count.
		/// </summary>
		[EbxFieldMeta(68, 16u, null, true, 24883)]
		[FieldIndex(3)]
		[Hash(318942286)]
		public List<float> MipmapSharpenAmounts
		{
			get
			{
				return _MipmapSharpenAmounts;
			}
			set
			{
				_MipmapSharpenAmounts = value;
			}
		}

		/// <summary>
		/// A separate uint, not derived from ChildTextureHandles: adding a handle to the list
		/// leaves ChildCount unchanged, and Equals compares the two on their own.
		/// </summary>
		[EbxFieldMeta(24835, 48u, null, false, 0)]
		[FieldIndex(2)]
		[Hash(-1374769709)]
		public uint ChildCount
		{
			get
			{
				return _ChildCount;
			}
			set
			{
				_ChildCount = value;
			}
		}

		/// <summary>
		/// A ushort here, wider than the byte FieldFlagChanged0 of
		/// SurfaceShaderTextureCompositeDynamicState, which uses the same Hash value.
		/// </summary>
		[EbxFieldMeta(24803, 60u, null, false, 0)]
		[FieldIndex(12)]
		[Hash(-673607336)]
		public ushort FieldFlagChanged0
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

		protected CString _TextureSliceIndexShaderParameterName = default(CString);

		protected List<GeneratedTextureHandle> _ChildTextureHandles = new List<GeneratedTextureHandle>();

		protected List<float> _MipmapSharpenAmounts = new List<float>();

		protected CString _SurfaceShaderName = default(CString);

		protected int _Height;

		protected int _Depth;

		protected TextureType _TextureType;

		protected int _MaxSlicesPerDrawCall;

		protected uint _ChildCount;

		protected int _Width;

		protected int _CompressionQuality;

		protected ushort _FieldFlagChanged0;

		/// <summary>
		/// Starts as a new GeneratedTextureHandle, so a fresh state already has a parent handle to
		/// read.
		/// </summary>
		protected GeneratedTextureHandle _ParentTextureHandle = new GeneratedTextureHandle();

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SurfaceShaderTextureCompositeStaticState))
			{
				return false;
			}
			SurfaceShaderTextureCompositeStaticState other = (SurfaceShaderTextureCompositeStaticState)obj;
			// Names and numbers are compared with ==, but both lists and ParentTextureHandle are
			// compared after an (object) cast, so the lists count as equal only when they are the
			// same list objects.
			return TextureSliceIndexShaderParameterName == other.TextureSliceIndexShaderParameterName && (object)ChildTextureHandles == other.ChildTextureHandles && (object)MipmapSharpenAmounts == other.MipmapSharpenAmounts && SurfaceShaderName == other.SurfaceShaderName && Height == other.Height && Depth == other.Depth && this.TextureType == other.TextureType && MaxSlicesPerDrawCall == other.MaxSlicesPerDrawCall && ChildCount == other.ChildCount && Width == other.Width && CompressionQuality == other.CompressionQuality && FieldFlagChanged0 == other.FieldFlagChanged0 && (object)ParentTextureHandle == other.ParentTextureHandle;
		}

		public override int GetHashCode()
		{
			// Uses the same unchecked multiply-then-XOR mixing as the instance data class, over
			// the same thirteen fields and in the same order as Equals.
			int hash = FNV1Hash.Init;
			// Each term calls GetHashCode on the property directly, so a list set to null makes
			// this throw, while Equals would still compare it.
			hash = unchecked(hash * FNV1Hash.Prime) ^ TextureSliceIndexShaderParameterName.GetHashCode();
			hash = unchecked(hash * FNV1Hash.Prime) ^ ChildTextureHandles.GetHashCode();
			hash = unchecked(hash * FNV1Hash.Prime) ^ MipmapSharpenAmounts.GetHashCode();
			hash = unchecked(hash * FNV1Hash.Prime) ^ SurfaceShaderName.GetHashCode();
			hash = unchecked(hash * FNV1Hash.Prime) ^ Height.GetHashCode();
			hash = unchecked(hash * FNV1Hash.Prime) ^ Depth.GetHashCode();
			hash = unchecked(hash * FNV1Hash.Prime) ^ this.TextureType.GetHashCode();
			hash = unchecked(hash * FNV1Hash.Prime) ^ MaxSlicesPerDrawCall.GetHashCode();
			hash = unchecked(hash * FNV1Hash.Prime) ^ ChildCount.GetHashCode();
			hash = unchecked(hash * FNV1Hash.Prime) ^ Width.GetHashCode();
			hash = unchecked(hash * FNV1Hash.Prime) ^ CompressionQuality.GetHashCode();
			hash = unchecked(hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			return unchecked(hash * FNV1Hash.Prime) ^ ParentTextureHandle.GetHashCode();
		}
	}
}
