/*
 * Describes a notification's text as numeric string ids, literal strings, two argument lists and a
 * data id. Equals compares the scalar fields by value but the two lists by reference. GetHashCode
 * mixes all seven fields in a fixed order, so equal instances hash alike.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(41, 8, 32, "ContactNotifications")]
    public class TextNotificationData
    {
        [FieldIndex(0)]
        [EbxFieldMeta(49405, 0, null, false, 0)]
        public int TitleTextStringId
        {
            get { return _TitleTextStringId; }
            set { _TitleTextStringId = value; }
        }
        protected int _TitleTextStringId;
        [EbxFieldMeta(49405, 4, null, false, 0)]
        [FieldIndex(1)]
        public int SubTextStringId
        {
            get { return _SubTextStringId; }
            set { _SubTextStringId = value; }
        }
        protected int _SubTextStringId;
        [FieldIndex(2)]
        [EbxFieldMeta(16509, 8, null, false, 0)]
        public CString TitleTextString
        {
            get { return _TitleTextString; }
            set { _TitleTextString = value; }
        }
        protected CString _TitleTextString = default(CString);
        [FieldIndex(3)]
        [EbxFieldMeta(16509, 12, null, false, 0)]
        public CString SubTextString
        {
            get { return _SubTextString; }
            set { _SubTextString = value; }
        }
        protected CString _SubTextString = default(CString);
        [EbxFieldMeta(65, 16, typeof(NotificationMessageArgument), true, 41)]
        [FieldIndex(4)]
        public List<NotificationMessageArgument> TitleArguments
        {
            get { return _TitleArguments; }
            set { _TitleArguments = value; }
        }
        /// <summary>
        /// Both argument lists start empty, not null. GetHashCode calls into each list, so the
        /// lists must be non-null whenever the object is hashed.
        /// </summary>
        protected List<NotificationMessageArgument> _TitleArguments = new List<NotificationMessageArgument>();
        [FieldIndex(5)]
        [EbxFieldMeta(65, 20, typeof(NotificationMessageArgument), true, 41)]
        public List<NotificationMessageArgument> SubtitleArguments
        {
            get { return _SubtitleArguments; }
            set { _SubtitleArguments = value; }
        }
        protected List<NotificationMessageArgument> _SubtitleArguments = new List<NotificationMessageArgument>();
        [FieldIndex(6)]
        [EbxFieldMeta(49421, 24, null, false, 0)]
        public uint DataID
        {
            get { return _DataID; }
            set { _DataID = value; }
        }
        protected uint _DataID;
        public override bool Equals(Object obj)
        {
            if (obj == null || !(obj is TextNotificationData)) return false;
            TextNotificationData b = (TextNotificationData)obj;
            // TitleArguments and SubtitleArguments match only when they are the same list objects;
            // two distinct lists holding equal arguments make the instances unequal.
            return (TitleTextStringId == b.TitleTextStringId && SubTextStringId == b.SubTextStringId && TitleTextString == b.TitleTextString && SubTextString == b.SubTextString && (object)TitleArguments == (object)b.TitleArguments && (object)SubtitleArguments == (object)b.SubtitleArguments && DataID == b.DataID);
        }
        public override int GetHashCode()
        {
            // There are seven mixing steps, one per field. Each multiplies the running value by
            // FNV1Hash.Prime and XORs in the field's hash, so swapping two lines changes the
            // result.
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ TitleTextStringId.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ SubTextStringId.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ TitleTextString.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ SubTextString.GetHashCode();
            // List hashes come from object identity, which matches the reference comparison in
            // Equals.
            hash = hash * FNV1Hash.Prime ^ TitleArguments.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ SubtitleArguments.GetHashCode();
            // Example: two instances that share both list objects and have equal scalars get the
            // same hash, because every step sees the same inputs.
            hash = hash * FNV1Hash.Prime ^ DataID.GetHashCode();
            return hash;
        }
    }
}
