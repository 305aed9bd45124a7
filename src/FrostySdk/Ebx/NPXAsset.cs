/*
 * Holds the editable data of one asset type as four plain properties. Each property is a get/set
 * pair over a protected backing field, with no checks or side effects. Beyond those fields, the
 * type carries only its class attributes and the EbxFieldMeta and FieldIndexAttribute metadata on
 * each field. It defines no Equals or GetHashCode of its own.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x35, 4, 0x1C, "Casablanca")]
    [GuidAttribute("ed9f6874-c8b4-c6a1-3afc-af9de4411ba0")]
    [ArrayGuidAttribute("a59ead6a-7387-fa11-a2c6-9378e5f587b2")]
    public class NPXAsset : Asset
    {
        [EbxFieldMeta(0x2076, 0x0C, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString Title
        {
            get
            {
                return _Title;
            }
            set
            {
                _Title = value;
            }
        }

        [EbxFieldMeta(0x2076, 0x10, null, false, 0)]
        [FieldIndexAttribute(2)]
        public CString Body
        {
            get
            {
                return _Body;
            }
            set
            {
                _Body = value;
            }
        }

        [EbxFieldMeta(0x2076, 0x14, null, false, 0)]
        [FieldIndexAttribute(3)]
        public CString ImageId
        {
            get
            {
                return _ImageId;
            }
            set
            {
                _ImageId = value;
            }
        }

        [EbxFieldMeta(0x60F6, 0x18, null, false, 0)]
        [FieldIndexAttribute(4)]
        public int NrOfTimesToShow
        {
            get
            {
                return _NrOfTimesToShow;
            }
            set
            {
                _NrOfTimesToShow = value;
            }
        }


        #region -- Internals --

        /// <summary>
        /// The three string fields start as fresh CString instances, so a newly built object reads
        /// non-null strings until a setter assigns something else.
        /// </summary>
        protected CString _Title = new CString();
        protected CString _Body = new CString();
        protected CString _ImageId = new CString();
        protected int _NrOfTimesToShow;
        #endregion
    }
}
