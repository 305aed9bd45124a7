/*
 * Holds a value-style record of a notification string Id, its text, a list of title arguments and
 * a data ID, with Equals and GetHashCode defined over those four fields. Unlike the containers
 * above, it has no base class and no Id property.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(41, 8, 16, "ContactNotifications")]
    public class ShelfNotificationData
    {
        [FieldIndex(0)] [EbxFieldMeta(49405, 0, null, false, 0)]
        public int NotificationTextStringId { get => _NotificationTextStringId; set => _NotificationTextStringId = value; }
        
        [FieldIndex(1)] [EbxFieldMeta(16509, 4, null, false, 0)]
        public CString NotificationTextString { get => _NotificationTextString; set => _NotificationTextString = value; }
        
        [FieldIndex(2)] [EbxFieldMeta(65, 8, typeof(NotificationMessageArgument), true, 41)]
        public List<NotificationMessageArgument> TitleArguments { get => _TitleArguments; set => _TitleArguments = value; }
        
        [FieldIndex(3)] [EbxFieldMeta(49421, 12, null, false, 0)]
        public uint DataID { get => _DataID; set => _DataID = value; }

        public override bool Equals(object obj)
        {
            // Any object that is a ShelfNotificationData passes this check, including an instance
            // of a derived type.
            if (obj == null || !(obj is ShelfNotificationData))
                return false;

            return ((ShelfNotificationData)obj).NotificationTextStringId == NotificationTextStringId
                && (string)((ShelfNotificationData)obj).NotificationTextString == NotificationTextString
                && ((ShelfNotificationData)obj).TitleArguments == TitleArguments
                && ((ShelfNotificationData)obj).DataID == DataID;
        }

        public override int GetHashCode()
        {
            // FNV-1 style mixing: start from the offset basis and multiply by the prime for each
            // field. Wrapping on overflow is intended.
            unchecked // Overflow is fine, just wrap
            {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ NotificationTextStringId.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ NotificationTextString.GetHashCode();
                // List does not override GetHashCode, so this hash is reference-based, matching
                // the identity test in Equals. If TitleArguments has been set to null, this call
                // throws NullReferenceException.
                hash = (hash * FNV1Hash.Prime) ^ TitleArguments.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ DataID.GetHashCode();
                return hash;
            }
        }

        // Value Fields
        protected int _NotificationTextStringId;
        protected CString _NotificationTextString = default(CString);
        protected List<NotificationMessageArgument> _TitleArguments = new List<NotificationMessageArgument>();
        protected uint _DataID;
    }
}
