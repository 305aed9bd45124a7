/*
 * Empty EBX entity type with nothing added to its Entity base.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("c51db4eb-a785-057a-68f9-7f2b1a473cdc")]
    [EbxClassMeta(49, 4, 0, "Appearance")]
    public class AppearanceItemTemplateLoader : Entity
    {
    }
}
