/*
 * Declares an empty class whose attributes alone distinguish it.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "App")]
	[Guid("5269b7e0-2d1d-2dfc-cd90-2388deb79ae6")]
	[Hash(-1458480644)]
	public class ApplicationWindowFullscreenRequestMessage
	{
	}
}
