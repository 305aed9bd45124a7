using System;

namespace Sdk.Ebx {
	
	[EbxClassMeta(49, 4, 0, "TORMETROCinematics")]
	[Guid("f6cbe753-e72b-960d-b45c-5533ed7b781e"), Hash(-780965014)]
	public partial class IntroSetSelectionEntity : Entity
	{
	}
}
