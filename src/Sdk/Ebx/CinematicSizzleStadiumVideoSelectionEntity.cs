/*
 * Declares a field-less Entity subclass, identified only by its class attributes.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "TORMETROGameModes")]
	[GuidAttribute("daf86ecc-de45-f1df-3fbe-e81696d9fd79")]
	[HashAttribute(2015987780)]
	public class CinematicSizzleStadiumVideoSelectionEntity : Entity {
	}
}
