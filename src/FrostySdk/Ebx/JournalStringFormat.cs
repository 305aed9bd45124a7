/*
 * Links a JournalTaskState to a localized format string. Value equality covers both fields, and
 * the hash mixes the same two fields in the same order.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 8, "Contact")]
	public class JournalStringFormat
	{
		protected JournalTaskState _State;

		protected LocalizedStringReference _StringFormat = new LocalizedStringReference();

		[EbxFieldMeta(49289, 0, null, false, 0)]
		[FieldIndex(0)]
		public JournalTaskState State
		{
			get
			{
				return _State;
			}
			set
			{
				_State = value;
			}
		}

		[EbxFieldMeta(32809, 4, null, false, 0)]
		[FieldIndex(1)]
		public LocalizedStringReference StringFormat
		{
			get
			{
				return _StringFormat;
			}
			set
			{
				_StringFormat = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is JournalStringFormat))
			{
				return false;
			}
			JournalStringFormat o = (JournalStringFormat)obj;
			// object.Equals makes a null StringFormat on both sides count as equal. GetHashCode,
			// however, calls StringFormat.GetHashCode directly.
			return State == o.State && object.Equals(StringFormat, o.StringFormat);
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ State.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ StringFormat.GetHashCode();
		}
	}
}
