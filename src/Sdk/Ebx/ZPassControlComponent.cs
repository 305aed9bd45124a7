namespace Sdk.Ebx
{
    /// <summary>
    /// Component type with no serialized fields of its own.
    /// </summary>
    [EbxClassMetaAttribute((ushort)0x31, (byte)0x4, (ushort)0x0, @"WorldSim")]
    [GuidAttribute(@"7e6a1a4a-138c-8865-cc4c-b26547c27166")]
    [HashAttribute(-758097779)]
    public class ZPassControlComponent : Component
    {
    }
}
