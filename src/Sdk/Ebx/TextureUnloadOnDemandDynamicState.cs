/*
 * Records the changing state of one texture under unload-on-demand handling: its life state, a
 * tick counter and one change-flag byte. Unlike the Asset types, it overrides value equality. Two
 * instances are equal when all three fields match, and the hash code mixes the same three fields,
 * so equal instances hash alike.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx {
	[EbxClassMeta(16418, 4, 12, "RenderBase")]
	[Guid("19febaf1-43bd-a428-98e0-87b80b9ed0f2")]
	[Hash(-1889824962)]
	public class TextureUnloadOnDemandDynamicState {
		[Hash(158152333)]
		[EbxFieldMeta(16517, 0, null, false, 0)]
		[FieldIndex(0)]
		public TextureUnloadOnDemandLifeState TextureState { get { return _TextureState; } set { _TextureState = value; } }
		[Hash(1471264495)]
		[EbxFieldMeta(16643, 4, null, false, 0)]
		[FieldIndex(1)]
		public UInt32 TickUpdate { get { return _TickUpdate; } set { _TickUpdate = value; } }
		[Hash(20281195)]
		[EbxFieldMeta(16579, 8, null, false, 0)]
		[FieldIndex(2)]
		public Byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

		protected TextureUnloadOnDemandLifeState _TextureState;
		protected UInt32 _TickUpdate;
		protected Byte _FieldFlagChanged0;

		/// <summary>
		/// The `as` cast makes a null or non-matching object return false. A subclass instance can
		/// still compare equal if its three fields match.
		/// </summary>
		public override bool Equals(object obj) {
			var other = obj as TextureUnloadOnDemandDynamicState;
			if (other == null)
				return false;
			return TextureState == other.TextureState && TickUpdate == other.TickUpdate && FieldFlagChanged0 == other.FieldFlagChanged0;
		}

		/// <summary>
		/// The hash follows an FNV-1 style mix: multiply by the prime, then XOR the next field's
		/// hash, in field order. The unchecked block lets the multiplication wrap instead of
		/// throwing. Because the fields are mutable, changing one after the object is used as a
		/// dictionary key changes its hash.
		/// </summary>
		public override int GetHashCode() {
			unchecked {
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ TextureState.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ TickUpdate.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				return hash;
			}
		}
	}
}
