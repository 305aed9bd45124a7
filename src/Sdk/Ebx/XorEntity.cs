/*
 * Empty Entity subclass that declares no members beyond its attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x31, 0x4, 0x0, @"Entity")]
    [GuidAttribute(@"e1f748f0-8236-994b-e1ef-956730ff5a07")]
    [HashAttribute(1111954497)]
    public class XorEntity : Entity
    {
    }
}
