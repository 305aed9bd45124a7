using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// Runtime entity type with size zero; it carries no serialized fields here.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "TormetroRendering")]
	[Guid("273e58c7-1690-99e0-42b3-7175eb7b0071")]
    [Hash(-1376285449)]
	public class TormetroRefereeSpawnerEntity : TormetroPlayerSpawnerEntityBase
	{
		// End of members
		// Start of custom members
	}
}
