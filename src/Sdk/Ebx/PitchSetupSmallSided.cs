using System;

namespace Sdk.Ebx {
	/// Auto-generated class representing the PitchSetupSmallSided type.
	[EbxClassMeta(49, 8, 32, "TormetroGPBaseShared")]
	[Guid("4dc17306-1d23-882c-824b-db1cdb0049b6")]
	[Hash(-1609592250)]
	public class PitchSetupSmallSided : PitchSetup {
	};

}
