/*
 * Wraps a single voice id as a value-like type whose equality and hash depend on that id alone.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 4, 4, "VoiceOver")]
	public class VoiceIdEntry
	{
		
		protected int _VoiceId;

		[EbxFieldMeta(49405, 0, null, false, 0)]
		[FieldIndex(0)]
		
		public int VoiceId
		{
			get
			{
				return _VoiceId;
			}
			set
			{
				_VoiceId = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is VoiceIdEntry))
			{
				return false;
			}
			VoiceIdEntry voiceIdEntry = (VoiceIdEntry)obj;
			// Because the type check uses is, a subclass instance with the same VoiceId also
			// counts as equal.
			return VoiceId == voiceIdEntry.VoiceId;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			return (hash * FNV1Hash.Prime) ^ VoiceId.GetHashCode();
		}
	}
}
