/*
 * Holds the fixed state of one unload-on-demand texture: a creation tick, a 16-bit texture handle
 * and a change-flag byte. Equality and hashing are value-based over all three fields. Two states
 * with the same tick and handle but a different FieldFlagChanged0 byte are therefore unequal and
 * usually hash differently.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx {
	[EbxClassMeta(16418, 4, 8, "RenderBase")]
	[Guid("eb963619-f140-6fbf-330a-ec88d32c77b1")]
	[Hash(-1271895706)]
	public class TextureUnloadOnDemandStaticState {
		[Hash(-1530227179)]
		[EbxFieldMeta(16643, 0, null, false, 0)]
		[FieldIndex(0)]
		public UInt32 CreationTick { get { return _CreationTick; } set { _CreationTick = value; } }
		[Hash(-1016756030)]
		[EbxFieldMeta(16611, 4, null, false, 0)]
		[FieldIndex(1)]
		public UInt16 TextureHandle { get { return _TextureHandle; } set { _TextureHandle = value; } }
		[Hash(20281195)]
		[EbxFieldMeta(16579, 6, null, false, 0)]
		[FieldIndex(2)]
		public Byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

		protected UInt32 _CreationTick;
		protected UInt16 _TextureHandle;
		protected Byte _FieldFlagChanged0;

		/// <summary>
		/// Returns false for null or unrelated types, and otherwise compares CreationTick,
		/// TextureHandle and FieldFlagChanged0 one by one.
		/// </summary>
		public override bool Equals(object obj) {
			var other = obj as TextureUnloadOnDemandStaticState;
			if (other == null)
				return false;
			return CreationTick == other.CreationTick && TextureHandle == other.TextureHandle && FieldFlagChanged0 == other.FieldFlagChanged0;
		}

		/// <summary>
		/// Mixes the fields in the order CreationTick, TextureHandle, FieldFlagChanged0: hash =
		/// (hash * Prime) ^ field hash each time, with wraparound allowed by unchecked. Reordering
		/// these lines would change every hash produced.
		/// </summary>
		public override int GetHashCode() {
			unchecked {
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ CreationTick.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ TextureHandle.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				return hash;
			}
		}
	}
}
