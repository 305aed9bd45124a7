using System;

using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Static state record for a custom mask: the same name, texture type, format and size values
	/// as the entity data, plus a byte of change flags and a transform space handle. Equals
	/// compares all eight properties. GetHashCode folds their hashes in declaration order, which
	/// differs from the FieldIndex order, where TransformSpace is 0.
	/// </summary>
	[Guid("8e8eb250-51df-c4a9-534f-925c86d3bb16")]
	[EbxClassMeta(34, 8, 32, "EmitterBase")]
	public class EmitterGraphCustomMaskStaticState
	{
		/// <summary>
		/// ParameterName and TransformSpace start as new objects, so a fresh instance can be
		/// hashed. Setting either to null makes GetHashCode throw.
		/// </summary>
		protected CString _ParameterName = new CString();
		protected uint _Depth;
		protected uint _Height;
		protected TextureType _TextureType;
		protected RenderFormat _RenderFormat;
		protected uint _Width;
		protected byte _FieldFlagChanged0;
		protected TransformSpaceHandle _TransformSpace = new TransformSpaceHandle();
		[Hash(1388006331)][FieldIndex(3)][EbxFieldMeta(8307, 0, null, false, 0)] public CString ParameterName { get => _ParameterName; set { _ParameterName = value; } }
		[FieldIndex(6)][Hash(-1141598996)][EbxFieldMeta(24835, 8, null, false, 0)] public uint Depth { get => _Depth; set { _Depth = value; } }
		[Hash(-180015182)][FieldIndex(5)][EbxFieldMeta(24835, 12, null, false, 0)] public uint Height { get => _Height; set { _Height = value; } }
		[Hash(1376640333)][FieldIndex(1)][EbxFieldMeta(24709, 16, null, false, 0)] public TextureType TextureType { get => _TextureType; set { _TextureType = value; } }
		[FieldIndex(2)][Hash(311953927)][EbxFieldMeta(24709, 20, null, false, 0)] public RenderFormat RenderFormat { get => _RenderFormat; set { _RenderFormat = value; } }
		[Hash(-323082323)][FieldIndex(4)][EbxFieldMeta(24835, 24, null, false, 0)] public uint Width { get => _Width; set { _Width = value; } }
		[FieldIndex(7)][Hash(-673607336)][EbxFieldMeta(24771, 28, null, false, 0)] public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set { _FieldFlagChanged0 = value; } }
		[Hash(2077922124)][FieldIndex(0)][EbxFieldMeta(34, 32, null, false, 0)] public TransformSpaceHandle TransformSpace { get => _TransformSpace; set { _TransformSpace = value; } }
		public override bool Equals(object obj)
		{
			// Null or a non-matching type returns false. A subclass instance passes the as cast
			// and is compared on these eight properties only.
			if (obj == null || (obj as EmitterGraphCustomMaskStaticState) == null)
			{
				return false;
			}
			EmitterGraphCustomMaskStaticState copy = (obj as EmitterGraphCustomMaskStaticState);
			return (ParameterName == copy.ParameterName && Depth == copy.Depth && Height == copy.Height && TextureType == copy.TextureType && RenderFormat == copy.RenderFormat && Width == copy.Width && FieldFlagChanged0 == copy.FieldFlagChanged0 && TransformSpace == copy.TransformSpace);
		}

		public override int GetHashCode()
		{
			unchecked
			{
				// Each line multiplies by FNV1Hash.Prime and XORs in one member hash inside
				// unchecked, so overflow wraps. Depth, Height and Width enter at fixed positions,
				// so swapping two sizes, such as Width 64 and Height 32, can give a different
				// hash.
				int result = FNV1Hash.Init;
				result = (result * FNV1Hash.Prime) ^ ParameterName.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ Depth.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ Height.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ TextureType.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ RenderFormat.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ Width.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ TransformSpace.GetHashCode();
				return result;
			}
		}
	}

}
