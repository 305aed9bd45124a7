using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "FootballShared")]
	[Guid("b68080b6-ff20-24df-0b13-e401056dfd82")]
	[Hash(-535601562)]

	public class DirectLoadingSignalMessage
	{
	}
}
