/*
 * Wraps one uint, unused, compared by value and hashed in a single FNV-1 step.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 4, 4, "MovieBase")]
	[Guid("5a60cae8-7571-9124-f160-5ad2b7f54128")]
	public class MovieSubtitleHeader
	{
		protected uint _unused;

		[EbxFieldMeta(24835, 0, null, false, 0)]
		[FieldIndex(0), Hash(1778269506)]
		public uint unused
		{
			get { return _unused; }
			set { _unused = value; }
		}
		
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MovieSubtitleHeader))
				return false;
			MovieSubtitleHeader other = (MovieSubtitleHeader)obj;
			return (unused == other.unused);
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int result = FNV1Hash.Init;
				// With unused = 0, the result is 2166136261 * 16777619 wrapped to 32 bits, which
				// is 84696351. With unused = 5, that value is XORed with 5, giving 84696346.
				result = result * FNV1Hash.Prime ^ unused.GetHashCode();
				return result;
			}
		}
	}
}
