/*
 * Memberless type whose attributes alone carry its GUID and class metadata.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx.Reflection
{
	[Guid("4e760ae4-ac9a-8999-4008-fbca8290ab59")]
	[EbxClassMeta(24899, 8, 8, "Reflection")]
	public class Float64
	{
	}
}
