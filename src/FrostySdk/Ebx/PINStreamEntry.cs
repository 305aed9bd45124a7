/*
 * Holds one named entry that pairs a pin stream name with a pointer to fixed event stream data,
 * and gives it value-style equality over both fields. Equals and GetHashCode read the same two
 * properties, so entries that compare equal also hash alike.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 8, "Contact")]
	public class PINStreamEntry
	{
		protected CString _PinStreamName = default(CString);

		protected PointerRef _FixedEventStream;

		[FieldIndex(0)]
		[EbxFieldMeta(16509, 0u, null, false, 0)]
		public CString PinStreamName
		{
			get
			{
				return _PinStreamName;
			}
			set
			{
				_PinStreamName = value;
			}
		}

		[EbxFieldMeta(53, 4u, typeof(FixedEventStreamData), false, 0)]
		[FieldIndex(1)]
		public PointerRef FixedEventStream
		{
			get
			{
				return _FixedEventStream;
			}
			set
			{
				_FixedEventStream = value;
			}
		}


		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PINStreamEntry))
			{
				return false;
			}
			PINStreamEntry other = (PINStreamEntry)obj;
			// Both fields must match: the name is checked first, and the pointer only when the
			// names agree.
			if (PinStreamName == other.PinStreamName)
			{
				return FixedEventStream == other.FixedEventStream;
			}
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ PinStreamName.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ FixedEventStream.GetHashCode();
		}
	}
}
