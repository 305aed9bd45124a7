using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// Size zero, so only the type identity is stored for this entity.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "TORMETROGameModes")]
	[Guid("0e5a7a8e-8fac-90fb-7d71-abd3e2a894ba")]
    [Hash(-163539474)]
	public class TORMETROReactivityWidgetEntity : Entity
	{
		// End of members
		// Start of custom members
	}
}
