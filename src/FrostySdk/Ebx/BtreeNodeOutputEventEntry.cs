/*
 * Gives an output event entry, a name plus an event type, value equality: separate instances with
 * the same name and type compare equal and produce the same hash.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	// NOTE! All types need to match their corresponding members exactly (position, value type, and array type).
	[TypeInfoGuid("a6c21a51-f02d-5e9c-9133-7bed4c500220"), EbxClassMeta(EbxFieldType.Struct, 8, 8, "BTree")]
	[Guid("956e6949-1a51-a6c2-2df0-9c5e91337bed")]
	public class BtreeNodeOutputEventEntry
	{
		protected BTreeNodeOutputEventType _EventType;
		protected CString _EventName = default;

		[EbxFieldMeta(EbxFieldType.CString, 0), Hash(368852155)][FieldIndex(1)]
		public CString EventName { get => _EventName; set => _EventName = value; }
		[EbxFieldMeta(EbxFieldType.Enum, 8), Hash(-1044721070)][FieldIndex(0)]
		public BTreeNodeOutputEventType EventType { get => _EventType; set => _EventType = value; }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is BtreeNodeOutputEventEntry))
                return false;

            var rhs = (BtreeNodeOutputEventEntry)obj;
            // CString's == operator compares the names' text.
            return EventName == rhs.EventName && EventType == rhs.EventType;
        }
        public override int GetHashCode()
        {
            // The hash is built FNV-1 style. With seed I, prime P, name hash n and type hash t,
            // the result is ((I*P)^n)*P^t, so swapping the two steps changes every hash. Overflow
            // wraps in the default unchecked context.
            int hashCode = FNV1Hash.Init;

            hashCode = (hashCode * FNV1Hash.Prime) ^ EventName.GetHashCode();
            hashCode = (hashCode * FNV1Hash.Prime) ^ EventType.GetHashCode();

            return hashCode;
        }
    }
}
