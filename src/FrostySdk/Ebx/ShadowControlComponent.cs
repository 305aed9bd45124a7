/*
 * Declares a component type with no members; attributes alone give its metadata and GUIDs.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WorldSim")]
	[ArrayGuid("a837a694-cb54-1723-2c95-6b07dbd9bda1")]
	[Guid("bf3efa1d-7e7d-e492-28b1-f903cd362c74")]
	public class ShadowControlComponent : Component
	{
	}
}
