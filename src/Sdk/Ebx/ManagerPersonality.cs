namespace Sdk.Ebx {
	using static Sdk.Ebx.ManagerPersonality;

	[EbxClassMeta(0x4085, 0x4, 0x4, "TormetroGPBaseShared")]
	[Guid("81e9c566-b5d1-304a-a429-f687028faf6f")]
	[Hash(-1231291568)]
	public enum ManagerPersonality: int {
		ManagerPersonality_Pragmatic = 0x0,
		ManagerPersonality_Flamboyant = 0x1,
	}
}
