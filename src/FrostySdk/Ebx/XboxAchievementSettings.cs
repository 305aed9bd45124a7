/*
 * Wraps a single uint completion value, with value equality and a one-step FNV-style hash.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 4, "Contact")]
	public class XboxAchievementSettings
	{
		protected uint _CompletionValue;

		[FieldIndex(0)]
		[EbxFieldMeta(49421, 0u, null, false, 0)]
		public uint CompletionValue
		{
			get
			{
				return _CompletionValue;
			}
			set
			{
				_CompletionValue = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is XboxAchievementSettings))
			{
				return false;
			}
			XboxAchievementSettings xboxAchievementSettings = (XboxAchievementSettings)obj;
			return CompletionValue == xboxAchievementSettings.CompletionValue;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// uint.GetHashCode returns the value's bits as an int, so the values 4 and 5 give
			// hashes that differ only in the lowest bit.
			return (hash * FNV1Hash.Prime) ^ CompletionValue.GetHashCode();
		}
	}
}
