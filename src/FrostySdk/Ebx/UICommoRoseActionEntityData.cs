/*
 * Declares an EntityData subtype with no members of its own, and
 * UICommoRoseContextActionEntityData derives from it.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [ArrayGuid("0e59c31a-220b-2ac6-6a96-e9074d800e1c")]
    [EbxClassMeta(53, 4, 12, "CasablancaShared")]
    [Guid("586c0e1a-dbfe-2bee-e617-688f328cd771")]
    public class UICommoRoseActionEntityData : EntityData
    {
    }
}
