namespace Sdk.Ebx
{
    /// <summary>
    /// Port group with no fields of its own; declared size 8.
    /// </summary>
    [EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)8, "AudioLegacy")]
    [GuidAttribute("680b714a-1a8c-95b1-0320-679a10a83d90")]
    [HashAttribute(1731541843)]
    public class ConstantNodeGroup : global::Sdk.Ebx.AudioGraphNodePortGroup
    {
    }
}
