/*
 * Empty Entity subclass that declares no members beyond its attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x31, 0x4, 0x0, @"Entity")]
    [GuidAttribute(@"bbdaf0b5-99df-6745-16de-979f69fbea67")]
    [HashAttribute(624222601)]
    public class XorOperationEntity : Entity
    {
    }
}
