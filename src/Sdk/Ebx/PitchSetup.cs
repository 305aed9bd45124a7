/*
 * Stores a pitch length and width as floats on an Asset, plus a byte FieldFlagChange0.
 * PitchSetupFutsal, PitchSetupMiniSoccer, PitchSetupSmallSided and PitchSetupStandard derive from
 * it. Futsal and Standard each declare their own FieldFlagChange0, which hides this one instead of
 * sharing its storage.
 */
using System;

namespace Sdk.Ebx {
	/// Auto-generated class representing the PitchSetup type.
	[EbxClassMeta(49, 8, 32, "TormetroGPBaseShared")]
	[Guid("1012d764-d620-3972-1a03-7ee71cab0929")]
	[Hash(-1208270312)]
	public class PitchSetup : Asset {
		protected float _PitchLengthMeters;
		protected float _PitchWidthMeters;
		protected byte _FieldFlagChange0;

		[Hash(1276499267), EbxFieldMeta(16691, 32, null, false, 0), FieldIndex(1)]
		public float PitchLengthMeters {
			get {
				return _PitchLengthMeters;
			}
			set {
				_PitchLengthMeters = value;
			}
		}
		[Hash(2028168615), EbxFieldMeta(16691, 36, null, false, 0), FieldIndex(2)]
		public float PitchWidthMeters {
			get {
				return _PitchWidthMeters;
			}
			set {
				_PitchWidthMeters = value;
			}
		}
		[Hash(180089810), EbxFieldMeta(16579, 40, null, false, 0), FieldIndex(3)]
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
