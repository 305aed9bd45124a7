/*
 * Declares an empty Entity subclass that carries only class metadata attributes.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "TORMETROGameModes")]
	[GuidAttribute("c4c2a210-c290-74cf-1dc3-eb737cfb95df")]
	[HashAttribute(-589579268)]
	public class TORMETROGamemodeBroadcastingStates : Entity
	{
	}
}
