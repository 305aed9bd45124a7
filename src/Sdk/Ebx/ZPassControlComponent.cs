/*
 * Empty Component subclass that declares no members beyond its metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x31, 0x4, 0x0, @"WorldSim")]
    [GuidAttribute(@"7e6a1a4a-138c-8865-cc4c-b26547c27166")]
    [HashAttribute(-758097779)]
    public class ZPassControlComponent : Component
    {
    }
}
