/*
 * Extends EntityData with a Realm enum at offset 12 and a Boolean CheckForIdle at 16, both plain
 * get/set properties. The Boolean takes one byte, so the declared size of 20 leaves three bytes
 * after it.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 20, "TormetroRenderingShared")]
    [HashAttribute(-123461891)]
    [GuidAttribute("2f97daba-cba0-ef6d-7374-c94d11a3d2b4")]
    [TypeInfoGuid("0448c724-28d1-c262-88c5-baf6009a1f29")]
    public class TormetroEnlightenEntityData : EntityData
    {
        [FieldIndex(1), EbxFieldMeta(24709, 12, null, false, 0), HashAttribute(1006414986)]
        public Realm Realm
        {
            get => _Realm;
            set => _Realm = value;
        }

        [FieldIndex(2), EbxFieldMeta(24739, 16, null, false, 0), HashAttribute(-219792685)]
        public Boolean CheckForIdle
        {
            get => _CheckForIdle;
            set => _CheckForIdle = value;
        }

        protected Realm _Realm;
        protected Boolean _CheckForIdle;
    }
}
