/*
 * Message class with one CString SceneName. The field starts as a new CString, so it is not null
 * on a fresh instance unless set that way.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 8, 16, "TORMETROGameModesShared")]
    [HashAttribute(1792376294)]
    [GuidAttribute("ce54e61f-b95d-21c6-3b5d-1301e79d3302")]
    public class GmSceneTriggerMessage : MessageCenter_MessageBase
    {
        protected CString _SceneName = new CString();

        [EbxFieldMeta(0x2073, 32, null, false, 0)]
        [FieldIndex(1)]
        [HashAttribute(494409960)]
        public CString SceneName { get => _SceneName; set => _SceneName = value; }

    }
}
