/*
 * Declares a class with no members, marked only with EbxClassMeta, Guid and Hash attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 1, 0, "TormetroGPBaseShared")]
	[Guid("67f32f9f-c319-c826-e008-cc8cc250cc86")]
	[Hash(938738721)]
	public class TogglePauseCmd
	{
	}
}
