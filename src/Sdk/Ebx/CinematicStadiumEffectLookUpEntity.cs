/*
 * Declares another field-less Entity subclass, described solely by its class attributes.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "TORMETROGameModes")]
	[GuidAttribute("154e1964-e038-62db-9024-a37d0f90c398")]
	[HashAttribute(330876179)]
	public class CinematicStadiumEffectLookUpEntity : Entity {
	}
}
