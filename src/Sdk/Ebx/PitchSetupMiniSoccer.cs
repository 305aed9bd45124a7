using System;

namespace Sdk.Ebx {
	/// Auto-generated class representing the PitchSetupMiniSoccer type.
	[EbxClassMeta(49, 8, 32, "TormetroGPBaseShared")]
	[Guid("ae1b1624-8126-45d6-af0b-0eed24f90a4f")]
	[Hash(157599803)]
	public class PitchSetupMiniSoccer : PitchSetup {
	};

}
