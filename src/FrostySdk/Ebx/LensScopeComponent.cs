/*
 * Declares a Component subtype with no members, carrying only its GUID and class metadata.
 */
using System;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("967f0546-ab9d-805e-5d84-44a66730c0d1")]
	[EbxClassMeta(49, 4, 0, "WorldSim")]
	public class LensScopeComponent : Component
	{
	}
}
