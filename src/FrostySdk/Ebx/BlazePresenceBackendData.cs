/*
 * Presence backend data with a role name string and two flags, each a plain property over a
 * protected field. Its fields take FieldIndex 1 to 3. The first EbxFieldMeta carries 12, matching
 * the third EbxClassMetaAttribute argument of PresenceBackendData.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("97335D24-9158-5D36-FDB5-80D6C8A08609")]
    [ArrayGuidAttribute("04b519da-8a63-b7b5-cc20-658d0d44a288")]
    [EbxClassMetaAttribute(53, 4, 20, "Online")]
    public class BlazePresenceBackendData : PresenceBackendData
    {
        /// <summary>
        /// Starts at default(CString), and the setter stores whatever CString it is given.
        /// </summary>
        protected CString _DefaultRoleName = default(CString);
        /// <summary>
        /// Both flags start false and are set independently of each other and of DefaultRoleName.
        /// </summary>
        protected bool _UseDemanglerService;
        protected bool _UseDirtySockVoip;

        [FieldIndex(1)]
        [EbxFieldMeta(8310, 12u, null, false, 0)]
        public CString DefaultRoleName
        {
            get
            {
                return _DefaultRoleName;
            }
            set
            {
                _DefaultRoleName = value;
            }
        }

        [FieldIndex(2)]
        [EbxFieldMeta(24742, 16u, null, false, 0)]
        public bool UseDemanglerService
        {
            get
            {
                return _UseDemanglerService;
            }
            set
            {
                _UseDemanglerService = value;
            }
        }

        [EbxFieldMeta(24742, 17u, null, false, 0)]
        [FieldIndex(3)]
        public bool UseDirtySockVoip
        {
            get
            {
                return _UseDirtySockVoip;
            }
            set
            {
                _UseDirtySockVoip = value;
            }
        }
    }
}
