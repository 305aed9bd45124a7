/*
 * Declares a GamePhysicsEntityData subtype with class metadata only, adding no properties.
 */
namespace Sdk.Ebx {
	[HashAttribute(2069658128)]
	[GuidAttribute("b6cea712-4e1c-ede1-e88d-02bbc1daff28")]
	[EbxClassMetaAttribute(49, 16, 112, "GameplaySim")]
	public class WaterEntityData : GamePhysicsEntityData {
	}
}
