using System;

namespace Sdk.Ebx {
	/// Auto-generated class representing the PitchSprayEntity type.
	[EbxClassMeta(49, 4, 0, "TormetroRendering")]
	[Guid("9d6b9837-dd47-a0f3-22d0-9ffd5efd807c")]
	[Hash(-2129656003)]
	public class PitchSprayEntity : Entity {
	};

}
