/*
 * Holds a texture size handle and a changed-flags byte for a Rime texture element, with value
 * equality over both fields; Equals and GetHashCode read the same two fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 2, 2, "RimeElements")]
	[GuidAttribute("9bfe8700-2f45-83a9-f712-be368cd6b50f")]
	public class RimeTextureElementDataStaticState
	{
		/// <summary>
		/// Starts as a fresh instance, so the getter returns non-null unless the setter is given
		/// null.
		/// </summary>
		protected RimeReverseHandle _TextureSizeHandle = new RimeReverseHandle();

		protected byte _FieldFlagChanged0;

		[EbxFieldMeta(34, 2, null, false, 0)]
		[FieldIndex(0)]
		public RimeReverseHandle TextureSizeHandle
		{
			get => _TextureSizeHandle;
			set => _TextureSizeHandle = value;
		}

		[EbxFieldMeta(24771, 0, null, false, 0)]
		[FieldIndex(1)]
		public byte FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is RimeTextureElementDataStaticState))
				return false;

			RimeTextureElementDataStaticState comp = obj as RimeTextureElementDataStaticState;
			return _FieldFlagChanged0 == comp._FieldFlagChanged0
				&& _TextureSizeHandle == comp._TextureSizeHandle;
		}

		public override int GetHashCode()
		{
			// Each step multiplies the running hash by the FNV prime and then XORs in one field's
			// hash; int overflow wraps under C#'s default unchecked arithmetic.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ _FieldFlagChanged0.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ _TextureSizeHandle.GetHashCode();
			return hash;
		}
	}
}
