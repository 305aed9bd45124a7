/*
 * ClientAimInputComponent extends ClientGameComponent with no fields and serves as the base of
 * ClientAIVehicleAimingComponent.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 4, 0, "JalreTo")]
	[GuidAttribute("03b1bbe9-7450-566c-f7db-9c189d0580d6")]
	[ArrayGuidAttribute("d76339c4-b624-eb57-15ba-859277fe33fc")]
	public class ClientAimInputComponent : ClientGameComponent
	{
	}

}
