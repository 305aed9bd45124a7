/*
 * Holds an optional short: the Value plus an Engaged flag, with Equals and GetHashCode both built
 * from exactly these two fields, so equal instances hash alike.
 */
namespace Sdk.Ebx
{
	[Guid("bfc8cd50-cf22-73af-d547-825172245b59")]
	[Hash(629946664)]
	[EbxClassMeta(16418, 2, 4, "TormetroGPBaseShared")]
	public class OptionalS16
	{
		protected short _Value;
		protected bool _Engaged;

		[Hash(883009459)][EbxFieldMeta(24787, 0, null, false, 0)][FieldIndex(0)]
		public short Value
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
		[Hash(-56644523)][EbxFieldMeta(24739, 2, null, false, 0)][FieldIndex(1)]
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
			if (obj == null || !(obj is OptionalS16))
			{
				return false;
			}
			OptionalS16 other = (OptionalS16)obj;
			return Value == other.Value
				&& Engaged == other.Engaged;
		}

		public override int GetHashCode()
		{
			// Worked form: hash = ((Init * Prime) ^ Value.GetHashCode()) * Prime ^
			// Engaged.GetHashCode(), with overflow wrapping because of unchecked.
			return unchecked((((FNV1Hash.Init * FNV1Hash.Prime)
				^ Value.GetHashCode()) * FNV1Hash.Prime)
				^ Engaged.GetHashCode());
		}
	}
}
