/*
 * Adds nothing to ClientWheelComponent, which in turn adds nothing to ClientGameComponentBase.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 0x4, 0, "ExampleGameplayClient")]
	[Guid("44e7f135-64f2-2134-cc37-f9242e3463e7")]
	public class ClientTrackWheelComponent : ClientWheelComponent
	{
	}
}
