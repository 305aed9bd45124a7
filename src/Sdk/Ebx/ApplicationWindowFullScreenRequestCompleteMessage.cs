/*
 * Declares no members; its attributes are all that identify it.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "App")]
	[Guid("09b9048e-c9db-b467-1b7a-4d2e1b9c1f10")]
	[Hash(-1100791774)]
	public class ApplicationWindowFullScreenRequestCompleteMessage
	{
	}
}
