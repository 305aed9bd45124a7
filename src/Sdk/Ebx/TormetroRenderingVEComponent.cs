using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// Size zero: a component type with no serialized data of its own.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "TormetroRenderingShared")]
	[Guid("f84b8b86-dcb0-ac32-3863-28851fedd7bc")]
    [Hash(1850179856)]
	public class TormetroRenderingVEComponent : Component
	{
		// End of members
		// Start of custom members
	}
}
