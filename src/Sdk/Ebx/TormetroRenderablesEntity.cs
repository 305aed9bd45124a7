using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// Size zero, so nothing of this entity is read or written beyond the class identity.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "TormetroRendering")]
	[Guid("867d8811-19ee-2e9c-6cc0-b619b318f642")]
    [Hash(717271661)]
	public class TormetroRenderablesEntity : Entity
	{
		// End of members
		// Start of custom members
	}
}
