namespace Sdk.Ebx
{
	/// <summary>
	/// Entity marker of size zero, with no fields beyond Entity.
	/// </summary>
	[EbxClassMetaAttribute(inType=(ushort)0x0031, alignment=(byte)0x4, size=(ushort)0x0000, nameSpace="LightmapGen")]
	[GuidAttribute("1529807c-d436-d8dc-398a-3140b8cdac7e")]
	[HashAttribute(hash=-37316938)]
	public class LightmapGenDatabaseEntity : Entity
	{
		
	}
}
