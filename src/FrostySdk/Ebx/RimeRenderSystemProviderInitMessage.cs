/*
 * Declares an Ebx class with no fields, properties or methods.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "Rime")]
	[Guid("21279aed-f542-0e5e-b395-d94a7e39c683")]
	public class RimeRenderSystemProviderInitMessage
	{
	}
}
