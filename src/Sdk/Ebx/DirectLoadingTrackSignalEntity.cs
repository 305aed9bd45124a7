using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Football")]
	[Guid("186cc6ee-737b-cdc8-4771-4203dc74efb1")]
	[Hash(-1045377673)]

	public class DirectLoadingTrackSignalEntity : Entity
	{
	}
}
