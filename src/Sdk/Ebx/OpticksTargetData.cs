/*
 * Identifies a target by two integers, TargetId and TargetType, and compares targets by both.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x4022, 0x4, 0x8, "Opticks")]
	[GuidAttribute("b2441eda-c65b-ea1c-35d9-23923392ec5b")]
	[HashAttribute(1125794528)]
	public class OpticksTargetData
	{
		protected int _TargetId;
		protected int _TargetType;

		[HashAttribute(1235160064)]
		[EbxFieldMetaAttribute(0x40f3, 0x0, null, false, 0)]
		[FieldIndexAttribute(0)]
		public int TargetId
		{
			get { return _TargetId; }
			set { _TargetId = value; }
		}

		[HashAttribute(1834158628)]
		[EbxFieldMetaAttribute(0x40f3, 0x4, null, false, 0)]
		[FieldIndexAttribute(1)]
		public int TargetType
		{
			get { return _TargetType; }
			set { _TargetType = value; }
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is OpticksTargetData))
			 return false;

			var _other = (OpticksTargetData)obj;

			// Both fields must match. A subclass instance with the same pair also counts as equal,
			// because the type test uses is.
			if (TargetId != _other.TargetId)
				return false;
			if (TargetType != _other.TargetType)
				return false;

				return true;
		}

		public override int GetHashCode()
		{
			// Computes Init*Prime xor the TargetId hash, then times Prime xor the TargetType hash.
			// int.GetHashCode returns the value itself, so the result follows the raw integers.
			return ((( unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ TargetId.GetHashCode()) * FNV1Hash.Prime ^ TargetType.GetHashCode()));
		}
	}


}
