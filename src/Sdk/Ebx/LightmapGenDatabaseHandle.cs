namespace Sdk.Ebx
{
	/// <summary>
	/// Handle type of declared size zero and no fields, in the LightmapGen namespace.
	/// </summary>
	[EbxClassMetaAttribute(inType=(ushort)0x0022, alignment=(byte)0x4, size=(ushort)0x0000, nameSpace="LightmapGen")]
	[GuidAttribute("a6d6f2cf-3f0c-2534-fb41-39cb12399ab8")]
	[HashAttribute(hash=1596525232)]
	public class LightmapGenDatabaseHandle
	{
		
	}
}
