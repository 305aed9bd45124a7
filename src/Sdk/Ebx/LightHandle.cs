namespace Sdk.Ebx
{
	/// <summary>
	/// Handle type of declared size zero, with no fields.
	/// </summary>
	[EbxClassMetaAttribute(inType=(ushort)0x0022, alignment=(byte)0x4, size=(ushort)0x0000, nameSpace="WorldBase")]
	[GuidAttribute("c026cac4-ed60-16c3-d36e-05721e0faf4f")]
	[HashAttribute(hash=123024819)]
	public class LightHandle
	{
		
	}
}
