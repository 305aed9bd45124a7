/*
 * Derives from BoolEntityData without adding fields; only its GUID and class attributes differ.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("53B1E152-E2E9-3B77-5AA3-647E41361AD9")]
    [ArrayGuidAttribute("34b1b8db-06dc-fab1-bd4b-d1363e4ce318")]
    [EbxClassMetaAttribute(53, 4, 20, "CasablancaShared")]
    public class BFBoolEventEntityData : BoolEntityData
    {
    }
}
