/*
 * Extends the localization data with a signed integer and two unsigned digit-count settings, all
 * plain get/set properties. Because they are unsigned, the two counts cannot hold negative values,
 * and nothing here limits how large they can be.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 4, 28, "RaceTextCommon")]
	[Guid("3b66bb51-55b1-392a-455b-89c20b3afe6f")]
	public class IntegerLocalizationEntityData : LocalizationEntityData {
		[FieldIndex(2)]
		[EbxFieldMeta(0x60F6, 16, null, false, 0)]
		public int Integer {
			get {
				return _Integer;
			}
			set {
				_Integer = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(0x6106, 20, null, false, 0)]
		public uint MinimumDigitCount {
			get {
				return _MinimumDigitCount;
			}
			set {
				_MinimumDigitCount = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(0x6106, 24, null, false, 0)]
		public uint DigitCountPowerOfTen {
			get {
				return _DigitCountPowerOfTen;
			}
			set {
				_DigitCountPowerOfTen = value;
			}
		}
		protected int _Integer;
		protected uint _MinimumDigitCount;
		protected uint _DigitCountPowerOfTen;
	}
}
