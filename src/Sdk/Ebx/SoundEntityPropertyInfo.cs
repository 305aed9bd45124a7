/*
 * Describes one sound property by a uint hash and an event flag. It has value equality, so two
 * instances with the same Hash and IsEvent compare equal and hash alike, for example in lists or
 * dictionaries.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(16416, 4, 8, "AudioClient")]
	[Guid("2ab8f074-1a39-8d65-f74d-3e8e76ee5b23")]
	[TypeInfoGuid("8d651a39-4df7-8e3e-76ee-5b236ddcb14c")]
	[Hash(-1641336388)]
	public class SoundEntityPropertyInfo
	{
		[FieldIndex(0)]
		[Hash(-351179651)]
		[EbxFieldMeta(16643, 0u, null, false, 0)]
		public uint Hash
		{
			get
			{
				return _Hash;
			}
			set
			{
				_Hash = value;
			}
		}

		[FieldIndex(1)]
		[Hash(444133447)]
		[EbxFieldMeta(16547, 4u, null, false, 0)]
		public bool IsEvent
		{
			get
			{
				return _IsEvent;
			}
			set
			{
				_IsEvent = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SoundEntityPropertyInfo))
			{
				return false;
			}
			SoundEntityPropertyInfo e = (SoundEntityPropertyInfo)obj;
			// Any subclass instance is accepted too, and only these two fields are compared.
			return Hash == e.Hash && IsEvent == e.IsEvent;
		}

		public override int GetHashCode()
		{
			// FNV-style combine: Init*Prime, XOR Hash's hash code, times Prime, then XOR IsEvent's
			// hash code.
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Hash.GetHashCode()) * FNV1Hash.Prime ^ IsEvent.GetHashCode();
		}

		protected uint _Hash;

		protected bool _IsEvent;
	}
}
