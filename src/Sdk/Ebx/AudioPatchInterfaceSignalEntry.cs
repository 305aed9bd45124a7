/*
 * Pairs an interface reference with a signal-parameter reference, both PointerRef, and defines
 * equality and hashing over the two, so entries with the same targets compare equal.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(0x20, 8, 8, "AudioBase")]
	[Guid("7a280e3c-ae43-519e-04b4-d27844d94270")]
	[TypeInfoGuid("519eae43-b404-78d2-44d9-42708bc2c6f3")]
	[Hash(-1282679899)]
	public class AudioPatchInterfaceSignalEntry : object {
		protected PointerRef _Interface;
		protected PointerRef _SignalParameter;

		#region Fields

		[Hash(-1668141806)]
		[EbxFieldMeta(0x31, 0U, typeof(AudioPatchInterfaceData), false, 0)]
		[FieldIndex(0)]
		public PointerRef Interface {
			get {
				return _Interface;
			}
			set {
				_Interface = value;
			}
		}

		[Hash(231523299)]
		[EbxFieldMeta(0x31, 8U, typeof(AudioPatchInterfaceSignalParameterData), false, 0)]
		[FieldIndex(1)]
		public PointerRef SignalParameter {
			get {
				return _SignalParameter;
			}
			set {
				_SignalParameter = value;
			}
		}
		#endregion

		/// <summary>
		/// Returns false for null or another type; otherwise both references must match under
		/// PointerRef's == operator.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is AudioPatchInterfaceSignalEntry)) {
				return false;
			}
			AudioPatchInterfaceSignalEntry other = (AudioPatchInterfaceSignalEntry)obj;
			return Interface == other.Interface && SignalParameter == other.SignalParameter;
		}

		public override int GetHashCode() {
			unchecked {
				int hash = FNV1Hash.Init;
				// Uses the same FNV-style mixing as the other entry types; the fields are folded
				// in a fixed order, so swapping the Interface and SignalParameter values generally
				// changes the hash.
				hash = (hash * FNV1Hash.Prime) ^ Interface.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SignalParameter.GetHashCode();
				return hash;
			}
		}
	}
}
