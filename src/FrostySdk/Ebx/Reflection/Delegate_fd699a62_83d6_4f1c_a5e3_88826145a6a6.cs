/*
 * Empty marker type whose attributes give the flangerNode_Construct display name, a hash and a
 * GUID.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(301505738)]
	[Guid("fd699a62-83d6-4f1c-a5e3-88826145a6a6")]
	[DisplayName("flangerNode_Construct")]
	public class Delegate_fd699a62_83d6_4f1c_a5e3_88826145a6a6
	{
	}
}
