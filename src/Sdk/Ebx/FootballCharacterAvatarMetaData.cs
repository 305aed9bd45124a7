/*
 * Asset holding an avatar's HomeTown, Handedness and AvatarGuid as CString values, plus a
 * HeadTemplate integer and an IsMorphHead flag, each exposed as a plain get/set property with
 * field metadata. AvatarGuid is stored as a CString rather than a Guid. No Equals or GetHashCode
 * override is declared here, so equality comes from Asset.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [HashAttribute(922604676)]
    [EbxClassMetaAttribute(49, 8, 40, "FootballCharacterExtensionShared")]
    [GuidAttribute("0919c23f-cb3c-fcca-2b0a-896255a3a5e4")]
    public class FootballCharacterAvatarMetaData : Asset
    {
        /// <summary>
        /// None of these backing fields has an initializer: the three CString fields keep their
        /// type's default until set, HeadTemplate starts at 0 and IsMorphHead at false.
        /// </summary>
        protected CString _HomeTown;
        protected CString _AvatarGuid;
        protected CString _Handedness;
        protected Int32 _HeadTemplate;
        protected Boolean _IsMorphHead;

        [HashAttribute(643167057)]
        [FieldIndexAttribute(4)]
        [EbxFieldMetaAttribute(8307, 32, null, false, 0)]
        public CString HomeTown { get { return _HomeTown; } set { _HomeTown = value; } }

        [HashAttribute(-1474032995)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(8307, 40, null, false, 0)]
        public CString AvatarGuid { get { return _AvatarGuid; } set { _AvatarGuid = value; } }

        [HashAttribute(558484797)]
        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(8307, 48, null, false, 0)]
        public CString Handedness { get { return _Handedness; } set { _Handedness = value; } }

        [HashAttribute(-1111504859)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(24819, 56, null, false, 0)]
        public Int32 HeadTemplate { get { return _HeadTemplate; } set { _HeadTemplate = value; } }

        [HashAttribute(-731486637)]
        [FieldIndexAttribute(5)]
        [EbxFieldMetaAttribute(24739, 60, null, false, 0)]
        public Boolean IsMorphHead { get { return _IsMorphHead; } set { _IsMorphHead = value; } }
    }
}
