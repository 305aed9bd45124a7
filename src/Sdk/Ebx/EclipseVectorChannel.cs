/*
 * Holds one animation vector channel's key count, two uint offsets and Min/Range Vec3 values, with
 * value-style equality and hashing over all five properties.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
	[EbxClassMeta(16418, 16, 48, "AnimationCommon")]
	[Guid("e0794569-b20b-8392-ce1b-1234622812a0")]
	[Hash(-1041378094)]
	public class EclipseVectorChannel {
		protected uint _KeyCount;
		protected uint _KeyTimesOffset;
		protected uint _KeyValuesOffset;
		[FieldIndex(0), Hash(144071426), EbxFieldMeta(16643, 0x0, null, false, 0)]
		public uint KeyCount {
			get {
				return _KeyCount;
			}
			set {
				_KeyCount = value;
			}
		}
		[FieldIndex(1), Hash(933398081), EbxFieldMeta(16643, 0x4, null, false, 0)]
		public uint KeyTimesOffset {
			get {
				return _KeyTimesOffset;
			}
			set {
				_KeyTimesOffset = value;
			}
		}
		[FieldIndex(2), Hash(1162098197), EbxFieldMeta(16643, 0x8, null, false, 0)]
		public uint KeyValuesOffset {
			get {
				return _KeyValuesOffset;
			}
			set {
				_KeyValuesOffset = value;
			}
		}
		protected Vec3 _Min = new Vec3();
		protected Vec3 _Range = new Vec3();
		[FieldIndex(3), Hash(1318782178), EbxFieldMeta(16418, 0x10, null, false, 0)]
		public Vec3 Min {
			get {
				return _Min;
			}
			set {
				_Min = value;
			}
		}
		[FieldIndex(4), Hash(-383779930), EbxFieldMeta(16418, 0x20, null, false, 0)]
		public Vec3 Range {
			get {
				return _Range;
			}
			set {
				_Range = value;
			}
		}
		public override bool Equals(object obj) {
			if (obj == null || !(obj is EclipseVectorChannel)) {
				return false;
			}
			EclipseVectorChannel o = (EclipseVectorChannel)obj;
			// The type check above rejects null and other types, so the cast cannot fail. The
			// three uint fields compare by value, while Min and Range use whatever == Vec3
			// defines.
			return KeyCount == o.KeyCount && KeyTimesOffset == o.KeyTimesOffset && KeyValuesOffset == o.KeyValuesOffset && Min == o.Min && Range == o.Range;
		}
		public override int GetHashCode() {
			// Folds each field's hash in declaration order by multiplying the running value by the
			// prime and then XOR-ing the next hash (* binds tighter than ^). The unchecked context
			// lets the multiplications wrap instead of throwing on overflow.
			return unchecked((((((FNV1Hash.Init * FNV1Hash.Prime) ^ KeyCount.GetHashCode()) * FNV1Hash.Prime ^ KeyTimesOffset.GetHashCode()) * FNV1Hash.Prime ^ KeyValuesOffset.GetHashCode()) * FNV1Hash.Prime ^ Min.GetHashCode()) * FNV1Hash.Prime ^ Range.GetHashCode());
		}
	}
}
