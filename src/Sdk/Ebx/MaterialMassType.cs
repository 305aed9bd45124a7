/*
 * Two ways of giving mass, total or per unit volume. TotalMass is 0 and is therefore the default.
 */
namespace Sdk.Ebx {
	using static Sdk.Ebx.MaterialMassType;

	[EbxClassMeta(0x6080, 0x8, 0x4, "Physics")]
	[Guid("bee010bb-8529-91ef-5639-b63b4fa5d095")]
	[TypeInfoGuid("91ef8529-3956-3bb6-4fa5-d0956359f416")]
	[Hash(1793607218)]
	public enum MaterialMassType: int {
		MaterialMassType_TotalMass = 0x0,
		MaterialMassType_MassPerUnitVolume = 0x1,
	}
}
