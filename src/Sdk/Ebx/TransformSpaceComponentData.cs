/*
 * Adds no fields to GameComponentData; TormetroBallTransformSpaceComponentData builds on it with a
 * ValronoGroup pointer.
 */
using System;
using System.Runtime;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 0x10, 96, "AppearanceShared")]
	[Guid("29c56c18-2510-2b74-b920-037ef02c8d1d"), TypeInfoGuid("2b742510-20b9-7e03-f02c-8d1d0bf27d72"), Hash(1037660790)]
	public class TransformSpaceComponentData : GameComponentData
	{
	}
}
