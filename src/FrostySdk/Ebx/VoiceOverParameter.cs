/*
 * Pairs a float Value with a uint NameHash, compares instances on both fields and hashes them in
 * that same order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 8, "Contact")]
	public class VoiceOverParameter
	{
		
		protected float _Value;

		
		protected uint _NameHash;

		[FieldIndex(0)]
		
		[EbxFieldMeta(49469, 0, null, false, 0)]
		public float Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		[EbxFieldMeta(49421, 4, null, false, 0)]
		[FieldIndex(1)]
		
		public uint NameHash
		{
			get
			{
				return _NameHash;
			}
			set
			{
				_NameHash = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is VoiceOverParameter))
			{
				return false;
			}
			VoiceOverParameter voiceOverParameter = (VoiceOverParameter)obj;
			// Plain float == applies here, so a NaN Value never matches, not even on the same
			// object, while 0.0 and -0.0 do match.
			if (Value == voiceOverParameter.Value)
			{
				return NameHash == voiceOverParameter.NameHash;
			}
			return false;
		}

		public override int GetHashCode()
        {
            // Each step multiplies by FNV1Hash.Prime and then XORs in the next field's hash. In an
            // unchecked context, int overflow wraps instead of throwing.
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ Value.GetHashCode();
            return (hash * FNV1Hash.Prime) ^ NameHash.GetHashCode();
        }
	}
}
