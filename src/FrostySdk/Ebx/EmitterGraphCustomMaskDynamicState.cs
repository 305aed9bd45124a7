/*
 * Holds an enable flag and a byte of change flags. Equals compares both, and GetHashCode builds
 * its hash from them in the same order.
 */
using System;

using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[Guid("c91b730f-3126-041b-b1e4-083b07f77381")]
	[EbxClassMeta(16418, 1, 2, "EmitterBase")]
	public class EmitterGraphCustomMaskDynamicState
	{
		protected bool _Enable;
		protected byte _FieldFlagChanged0;
		[Hash(1827160489)][EbxFieldMeta(24739, 0, null, false, 0)][FieldIndex(0)] public bool Enable { get => _Enable; set { _Enable = value; } }
		[Hash(-673607336)][EbxFieldMeta(24771, 1, null, false, 0)][FieldIndex(1)] public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set { _FieldFlagChanged0 = value; } }
		public override bool Equals(object obj)
		{
			if (obj == null || (obj as EmitterGraphCustomMaskDynamicState) == null)
			{
				return false;
			}
			EmitterGraphCustomMaskDynamicState copy = (obj as EmitterGraphCustomMaskDynamicState);
			return (Enable == copy.Enable && FieldFlagChanged0 == copy.FieldFlagChanged0);
		}

		public override int GetHashCode()
		{
			unchecked
			{
				// For Enable true and FieldFlagChanged0 3, the hash is ((Init * Prime) ^ 1) *
				// Prime ^ 3, because bool hashes to 1 for true and 0 for false and byte hashes to
				// its own value.
				int result = FNV1Hash.Init;
				result = (result * FNV1Hash.Prime) ^ Enable.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				return result;
			}
		}
	}

}
