/*
 * Payload of an unsigned channel and a signed speaker value. Instances are compared field by field
 * and hashed FNV-style over the same two fields.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 4, 8, "SentencePlayerShared")]
	[GuidAttribute("938cce39-5488-8808-f5a4-76e502fc1669")]
	[HashAttribute(1172701566)]
	public class SpeakerMetadataPayloadType
	{
#region BinaryPropertiesFields
		protected uint _Channel;
		protected int _Speaker;
#endregion

#region BinaryPropertiesProperties
		[EbxFieldMeta(16643, 0, null, false, 0)]
		[HashAttribute(1421064604)]
		[FieldIndex(0)]
		public uint Channel
		{
			get
			{
				return _Channel;
			}
			set
			{
				_Channel = value;
			}
		}

		[EbxFieldMeta(16627, 4, null, false, 0)]
		[HashAttribute(1525260290)]
		[FieldIndex(1)]
		public int Speaker
		{
			get
			{
				return _Speaker;
			}
			set
			{
				_Speaker = value;
			}
		}
#endregion

#region Methods
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SpeakerMetadataPayloadType))
			{
				return false;
			}

			SpeakerMetadataPayloadType casted = (SpeakerMetadataPayloadType)obj;
			// Both fields must match. A derived instance with the same channel and speaker also
			// counts as equal.
			return 
				Channel == casted.Channel &&
				Speaker == casted.Speaker;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int result = FNV1Hash.Init;
				// uint.GetHashCode reinterprets the bits as an int, so channel 4294967295
				// contributes -1 before the fold.
				result = result * FNV1Hash.Prime ^ Channel.GetHashCode();
				result = result * FNV1Hash.Prime ^ Speaker.GetHashCode();
				return result;
			}
		}
#endregion
	}
}
