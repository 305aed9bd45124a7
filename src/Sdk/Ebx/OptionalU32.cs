/*
 * Holds an optional uint as Value and an Engaged flag, with equality over both fields and a hash
 * folded from both.
 */
namespace Sdk.Ebx
{
	[Guid("c88e3803-2aee-7df7-5911-174a490b2225")]
	[Hash(-1250310942)]
	[EbxClassMeta(16418, 4, 8, "TormetroGPBaseShared")]
	public class OptionalU32
	{
		protected uint _Value;
		protected bool _Engaged;

		[Hash(883009459)][EbxFieldMeta(24835, 0, null, false, 0)][FieldIndex(0)]
		public uint Value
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
		[Hash(-56644523)][EbxFieldMeta(24739, 4, null, false, 0)][FieldIndex(1)]
		public bool Engaged
		{
			get
			{
				return _Engaged;
			}
			set
			{
				_Engaged = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is OptionalU32))
			{
				return false;
			}
			OptionalU32 other = (OptionalU32)obj;
			return Value == other.Value
				&& Engaged == other.Engaged;
		}

		public override int GetHashCode()
		{
			// Multiplying by FNV1Hash.Prime between the two XOR steps makes the result depend on
			// which field holds which hash; unchecked keeps any overflow from throwing.
			return unchecked((((FNV1Hash.Init * FNV1Hash.Prime)
				^ Value.GetHashCode()) * FNV1Hash.Prime)
				^ Engaged.GetHashCode());
		}
	}
}
