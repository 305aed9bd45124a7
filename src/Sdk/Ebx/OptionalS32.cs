/*
 * Holds an optional int as a Value and an Engaged flag, giving value equality and a hash over
 * both.
 */
namespace Sdk.Ebx
{
	[Guid("72414f25-3b51-02d1-99a8-7a5388050cc2")]
	[Hash(1885614761)]
	[EbxClassMeta(16418, 4, 8, "TormetroGPBaseShared")]
	public class OptionalS32
	{
		protected int _Value;
		protected bool _Engaged;

		[Hash(883009459)][EbxFieldMeta(24819, 0, null, false, 0)][FieldIndex(0)]
		public int Value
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
			// A null argument or any object not of this type is unequal; otherwise both Value and
			// Engaged must match, whether or not Engaged is set.
			if (obj == null || !(obj is OptionalS32))
			{
				return false;
			}
			OptionalS32 other = (OptionalS32)obj;
			return Value == other.Value
				&& Engaged == other.Engaged;
		}

		public override int GetHashCode()
		{
			return unchecked((((FNV1Hash.Init * FNV1Hash.Prime)
				^ Value.GetHashCode()) * FNV1Hash.Prime)
				^ Engaged.GetHashCode());
		}
	}
}
