/*
 * Wraps a single unsigned experience value as an EBX value type whose equality and hash both rest
 * on that one field alone, so two instances with the same Experience count as equal.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 4, 4, "Contact")]
	public class ExperienceLevel
	{
		[FieldIndex(0)]
		[EbxFieldMeta(49421, 0u, null, false, 0)]
		public uint Experience
		{
			get
			{
				return _Experience;
			}
			set
			{
				_Experience = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ExperienceLevel))
			{
				return false;
			}
			ExperienceLevel experienceLevel = (ExperienceLevel)obj;
			return Experience == experienceLevel.Experience;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Folds the value into the FNV seed by multiplying and then xoring, so two instances
			// that both hold 500 give the same hash, matching Equals.
			hash = hash * FNV1Hash.Prime ^ Experience.GetHashCode();
			return hash;
		}

		protected uint _Experience;
	}
}
