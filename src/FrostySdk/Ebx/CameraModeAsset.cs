/*
 * A GameShared camera mode asset that derives from Asset and adds no fields of its own.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("c7fe3dde-6b72-0f13-a8f9-2bd6e100db7c")]
	[EbxClassMeta(50, 8, 16, "GameShared")]
	[ArrayGuid("4c56239f-c2ca-3325-5127-1d6fd206dac0")]
	public class CameraModeAsset : Asset
	{
	}
}
