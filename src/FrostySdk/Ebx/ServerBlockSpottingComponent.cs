/*
 * Declares an EBX component type derived from ServerGameComponent that adds no fields or behaviour
 * of its own.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("0217aa5f-29ff-b03d-0af3-7851826ea66d")]
	[ArrayGuid("6910f41b-53b7-3335-32de-0390bba1cffe")]
	public class ServerBlockSpottingComponent : ServerGameComponent
	{
		public ServerBlockSpottingComponent()
		{
		}
	}
}
