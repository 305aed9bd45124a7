/*
 * Adds nothing to Entity; only its GUID and class attributes distinguish it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("a401193c-e3bd-c7a4-3d06-cb1d6dd206af")]
    [EbxClassMetaAttribute(50, 4, 0, "WS")]
    public class ServerNarrativeDialogEntity : Entity
    {
    }
}
