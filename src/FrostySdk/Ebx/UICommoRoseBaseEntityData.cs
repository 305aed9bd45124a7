/*
 * Declares an EntityData subtype with no fields or methods, so its only content is its attribute
 * metadata.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [ArrayGuid("2892b487-06fe-1646-d995-a00fcf945e1f")]
    [EbxClassMeta(53, 4, 12, "CasablancaShared")]
    [Guid("07ed83bc-0757-1592-13fd-d8c94b7aaaf3")]
    public class UICommoRoseBaseEntityData : EntityData
    {
    }
}
