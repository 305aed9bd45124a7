using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Value-like settings record of 12 bytes, made of three 4-byte fields at offsets 0, 4 and 8,
    /// compared and hashed by value.
    /// </summary>
    [EbxClassMeta(16418, 4, 12, "ExampleGameplayShared")]
    [GuidAttribute("46f606cc-49c7-9aae-4b1e-577fe09bd569")]
    public class SingleStepInfo
    {
		protected uint _AddDefaultInputWaterMark;
		/// <summary>
		/// This field is stored at offset 0 but has FieldIndex 2, so byte order and declared order
		/// differ on purpose.
		/// </summary>
		[EbxFieldMeta(24835, 0, null, false, 0)]
		[FieldIndex(2)]
		[Hash(-139718623)]
		public uint AddDefaultInputWaterMark { get { return _AddDefaultInputWaterMark; } set { _AddDefaultInputWaterMark = value; } }

		protected uint _CheatHighWaterMark;
		[EbxFieldMeta(24835, 4, null, false, 0)]
		[FieldIndex(0)]
		[Hash(117757250)]
		public uint CheatHighWaterMark { get { return _CheatHighWaterMark; } set { _CheatHighWaterMark = value; } }

		protected int _CheatLowWaterMark;
		/// <summary>
		/// This is the only signed field here, so negative values are valid; the metadata type
		/// differs from the uint fields.
		/// </summary>
		[EbxFieldMeta(24819, 8, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-239951140)]
		public int CheatLowWaterMark { get { return _CheatLowWaterMark; } set { _CheatLowWaterMark = value; } }

		public override bool Equals(object obj)
		{
            // The "is" test already rejects null, so the explicit null check only short-circuits
            // early.
            if (obj == null || !(obj is SingleStepInfo))
                return false;

            SingleStepInfo comp = (SingleStepInfo)obj;
            // All three fields must match; if a field is added, it must also be added here and in
            // GetHashCode.
            return AddDefaultInputWaterMark == comp.AddDefaultInputWaterMark && CheatHighWaterMark == comp.CheatHighWaterMark && CheatLowWaterMark == comp.CheatLowWaterMark;
		}

		public override int GetHashCode()
		{
            // These are the FNV-1 32-bit prime and offset basis, used here in a multiply-then-xor
            // order that wraps on overflow.
            int hash = FNV1Hash.Init;

            // Multiplication binds tighter than xor, so each step is (hash * FNV1Hash.Prime) ^
            // field, and field order changes the result.
            hash = hash * FNV1Hash.Prime ^ AddDefaultInputWaterMark.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ CheatHighWaterMark.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ CheatLowWaterMark.GetHashCode();

            return hash;
		}
	}
}
