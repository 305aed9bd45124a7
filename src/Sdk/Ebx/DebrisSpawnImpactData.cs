/*
 * Declares an impact data type that adds no members to IDebrisUserData, so it carries only the
 * inherited instance GUID.
 */
namespace Sdk.Ebx
{
	#region -- Types --

	[GuidAttribute("6e5356e6-9fa7-c60a-f523-158709acbe4d")]
	[EbxClassMetaAttribute(0x31, 0x04, 0x00, "Debris")]
	[HashAttribute(-1327561299)]
	public class DebrisSpawnImpactData : IDebrisUserData
	{
	}

	#endregion

}
