/*
 * ClientAIVehicleAimingComponent extends ClientAimInputComponent, itself a ClientGameComponent,
 * and adds no fields of its own.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 4, 0, "BattleAI")]
	[GuidAttribute("950b721d-69b4-5e02-b043-a30bc12b9483")]
	[ArrayGuidAttribute("b094485b-61ff-14b5-4562-ded4a10d165d")]
	public class ClientAIVehicleAimingComponent : ClientAimInputComponent
	{
	}

}
