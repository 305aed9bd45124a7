/*
 * Declares a debris cluster entity type that adds no members to ComponentEntity.
 */
namespace Sdk.Ebx
{
	#region -- Types --

	[GuidAttribute("2eb7cb38-ab20-a314-ff2f-864634210ad3")]
	[EbxClassMetaAttribute(0x31, 0x04, 0x00, "Debris")]
	[HashAttribute(-1199220283)]
	public class DebrisCluster : ComponentEntity
	{
	}

	#endregion

}
