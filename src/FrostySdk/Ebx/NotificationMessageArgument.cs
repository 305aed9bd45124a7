/*
 * Holds one argument of a notification message as an inline value: an argument kind, a string and
 * an integer at byte offsets 0, 4 and 8. Equals and GetHashCode both use exactly these three
 * properties, so two instances with equal fields compare equal and hash alike.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 16, "ContactNotifications")]
	public class NotificationMessageArgument
	{
		protected NotificationStringArgumentType _ArgumentType = default(NotificationStringArgumentType);
		protected CString _ArgumentString = default(CString);
		protected int _Argument = default(int);

		[FieldIndex(0), EbxFieldMeta(49289, 0, null, false, 0)]
		public NotificationStringArgumentType ArgumentType { get => _ArgumentType; set => _ArgumentType = value; }
		[FieldIndex(1), EbxFieldMeta(16509, 4, null, false, 0)]
		public CString ArgumentString { get => _ArgumentString; set => _ArgumentString = value; }
		[FieldIndex(2), EbxFieldMeta(49405, 8, null, false, 0)]
		public int Argument { get => _Argument; set => _Argument = value; }

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is NotificationMessageArgument))
				return false;

			NotificationMessageArgument other = (NotificationMessageArgument)obj;
			return ArgumentType == other.ArgumentType
				&& ArgumentString == other.ArgumentString
				&& Argument == other.Argument;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Each step multiplies the running hash by the FNV prime and then XORs in the next
			// field's hash, so the field order changes the result.
			hash = hash * FNV1Hash.Prime ^ ArgumentType.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ArgumentString.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Argument.GetHashCode();
			return hash;
		}
	}
}
