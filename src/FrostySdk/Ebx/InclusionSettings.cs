/*
 * Holds three independent boolean inclusion flags, each exposed through a get/set property over a
 * protected field, and gives the type value equality over those flags. Equals and GetHashCode read
 * the same three properties, so two instances with matching flags compare equal and hash alike.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x4824, 1, 3, "RaceShared")]
	[Guid("e5f80377-fda0-ef58-f6bb-f8abd38c4896")]
	public class InclusionSettings {
		[FieldIndex(0)]
		[EbxFieldMeta(0x60A6, 0, null, false, 0)]
		public bool IsGen4aIncluded {
			get {
				return _IsGen4aIncluded;
			}
			set {
				_IsGen4aIncluded = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(0x60A6, 1, null, false, 0)]
		public bool IsGen4bIncluded {
			get {
				return _IsGen4bIncluded;
			}
			set {
				_IsGen4bIncluded = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(0x60A6, 2, null, false, 0)]
		public bool IsWin32Included {
			get {
				return _IsWin32Included;
			}
			set {
				_IsWin32Included = value;
			}
		}

		protected bool _IsGen4aIncluded;
		protected bool _IsGen4bIncluded;
		protected bool _IsWin32Included;

		/// <summary>
		/// Returns false for null or any object that is not an InclusionSettings (subclasses pass
		/// the check); otherwise it returns true only when all three flags match.
		/// </summary>
		public override bool Equals(Object obj) {
			if (obj == null || !(obj is InclusionSettings))
				return false;

			InclusionSettings c = (InclusionSettings)obj;
			return IsGen4aIncluded == c.IsGen4aIncluded
			    && IsGen4bIncluded == c.IsGen4bIncluded
			    && IsWin32Included == c.IsWin32Included;
		}

		/// <summary>
		/// Folds each flag into an FNV-style running hash: multiply by the prime, then XOR the
		/// flag's hash (1 for true, 0 for false), with unchecked letting the multiply wrap instead
		/// of throwing. With all flags false the result is Init multiplied by the prime three
		/// times, wrapped to 32 bits.
		/// </summary>
		public override int GetHashCode() {
			unchecked {
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ IsGen4aIncluded.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ IsGen4bIncluded.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ IsWin32Included.GetHashCode();
				return hash;
			}
		}
	}
}
