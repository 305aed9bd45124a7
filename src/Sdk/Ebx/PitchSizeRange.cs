using System;

namespace Sdk.Ebx {
	/// Auto-generated class representing the PitchSizeRange type.
	[EbxClassMeta(16418, 4, 16, "TORMETROGameplayGuiShared")]
	[Guid("69353f48-6dfc-db24-b72a-5b5402a43d2a")]
	[Hash(280196187)]
	public class PitchSizeRange {
		/// <summary>
		/// Range sits at offset 0 and PitchSize at 12, so DimensionRange takes the first 12 bytes.
		/// </summary>
		protected DimensionRange _Range = new DimensionRange();
		protected PitchSize _PitchSize;

		[Hash(-383779930), EbxFieldMeta(16418, 0, null, false, 0), FieldIndex(1)]
		public DimensionRange Range {
			get {
				return _Range;
			}
			set {
				_Range = value;
			}
		}
		[Hash(255991648), EbxFieldMeta(16517, 12, null, false, 0), FieldIndex(0)]
		public PitchSize PitchSize {
			get {
				return _PitchSize;
			}
			set {
				_PitchSize = value;
			}
		}


		/// <summary>
		/// Range compares by value, so two ranges built with equal bounds are equal.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is PitchSizeRange)) {
				return false;
			}
			PitchSizeRange d = (PitchSizeRange)obj;
			return (
				(object.Equals(Range, d.Range))
				 && (PitchSize == d.PitchSize)
			)
			;
		}

		public override int GetHashCode() {
			unchecked {
				int hash = FNV1Hash.Init;
				// This hashes Range by value, matching the value comparison in Equals.
				hash = (hash * FNV1Hash.Prime) ^ Range.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ PitchSize.GetHashCode();
				return hash;
			}
		}

	};

}
