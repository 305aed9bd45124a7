/*
 * Records one speaker change as four strings and an int status, and compares instances by their
 * content. Equals checks the five properties in declaration order and returns at the first
 * difference. GetHashCode folds the same five, in the same order, through FNV1Hash. A field added
 * to GetHashCode but not to Equals would let objects that Equals accepts hash differently.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(36, 8, 24, "SpartaShared")]
    [ArrayGuidAttribute("ed07ccb3-eafd-bc6d-9fb4-e3dd0f6ad821")]
    [GuidAttribute("50be796b-ca39-ec6b-669b-86bff2f4f635")]
    public class SpeakerChange
    {
        [FieldIndex(0)]
        [EbxFieldMeta(8310, 0, null, false, 0)]
        public CString SpeakerId
        {
            get
            {
                return _SpeakerId;
            }
            set
            {
                _SpeakerId = value;
            }
        }

        [FieldIndex(1)]
        [EbxFieldMeta(8310, 4, null, false, 0)]
        public CString OnlineId
        {
            get
            {
                return _OnlineId;
            }
            set
            {
                _OnlineId = value;
            }
        }

        [FieldIndex(2)]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        public CString Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }

        [FieldIndex(3)]
        [EbxFieldMeta(8310, 12, null, false, 0)]
        public CString Tag
        {
            get
            {
                return _Tag;
            }
            set
            {
                _Tag = value;
            }
        }

        [FieldIndex(4)]
        [EbxFieldMeta(24822, 16, null, false, 0)]
        public int Status
        {
            get
            {
                return _Status;
            }
            set
            {
                _Status = value;
            }
        }

        public override bool Equals(object obj)
        {
            // Rejects null and objects that are not SpeakerChange; instances of subclasses pass
            // the `is` test.
            if (obj == null || !(obj is SpeakerChange))
            {
                return false;
            }

            SpeakerChange other = (SpeakerChange)obj;

            if (SpeakerId != other.SpeakerId)
            { return false; }
            if (OnlineId != other.OnlineId)
            { return false; }
            if (Name != other.Name)
            { return false; }
            if (Tag != other.Tag)
            { return false; }
            // Status is an int, so this is a plain numeric comparison. It runs last, only after
            // all four strings have matched.
            if (Status != other.Status)
            { return false; }
            return true;
        }

        public override int GetHashCode()
        {
            // Each step computes hash = (hash * Prime) XOR fieldHash, with wraparound allowed by
            // unchecked. With five fields, the starting Init value is multiplied by Prime five
            // times in total.
            int hash = FNV1Hash.Init;

            hash = unchecked(hash * FNV1Hash.Prime) ^ SpeakerId.GetHashCode();
            hash = unchecked(hash * FNV1Hash.Prime) ^ OnlineId.GetHashCode();
            hash = unchecked(hash * FNV1Hash.Prime) ^ Name.GetHashCode();
            hash = unchecked(hash * FNV1Hash.Prime) ^ Tag.GetHashCode();
            // int.GetHashCode returns the value itself, so a Status of 3 XORs 3 into the running
            // hash.
            hash = unchecked(hash * FNV1Hash.Prime) ^ Status.GetHashCode();

            return hash;
        }

        /// <summary>
        /// The strings start as new CString instances, so the hash calls above have an object to
        /// call on for a freshly built instance.
        /// </summary>
        protected CString _SpeakerId = new CString();
        protected CString _OnlineId = new CString();
        protected CString _Name = new CString();
        protected CString _Tag = new CString();
        protected int _Status;
    }

}
