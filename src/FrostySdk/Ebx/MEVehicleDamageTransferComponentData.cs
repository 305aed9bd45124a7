/*
 * Game component data subtype that declares no fields beyond those of GameComponentData.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 96, "Contact")]
	public class MEVehicleDamageTransferComponentData : GameComponentData
	{
	}
}
