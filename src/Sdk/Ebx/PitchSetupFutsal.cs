/*
 * Extends PitchSetup with one float distance and its own byte FieldFlagChange0.
 */
using System;

namespace Sdk.Ebx {
	/// Auto-generated class representing the PitchSetupFutsal type.
	[EbxClassMeta(49, 8, 40, "TormetroGPBaseShared")]
	[Guid("adc972fb-652a-1e36-c53b-41ba1fbf33c5")]
	[Hash(1053360642)]
	public class PitchSetupFutsal : PitchSetup {
		protected float _SecondPenaltySpotDistMeters;
		/// <summary>
		/// Redeclaring _FieldFlagChange0 and FieldFlagChange0 hides the PitchSetup members. A
		/// reference typed as PitchSetup reads the base byte, one typed as PitchSetupFutsal reads
		/// this one, and the two values are independent.
		/// </summary>
		protected byte _FieldFlagChange0;

		[Hash(892367088), EbxFieldMeta(16691, 48, null, false, 0), FieldIndex(4)]
		public float SecondPenaltySpotDistMeters {
			get {
				return _SecondPenaltySpotDistMeters;
			}
			set {
				_SecondPenaltySpotDistMeters = value;
			}
		}
		[Hash(180089810), EbxFieldMeta(16579, 52, null, false, 0), FieldIndex(5)]
		public byte FieldFlagChange0 {
			get {
				return _FieldFlagChange0;
			}
			set {
				_FieldFlagChange0 = value;
			}
		}
	};

}
