/*
 * Access levels private, protected and public, numbered 0 to 2 in order of widening access;
 * private is the default.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("e485d01a-7311-f5e9-60dd-3bb2ad44b72c")]
	[EbxClassMeta(24709, 0, 4, "Reflection")]
	[Guid("7d45536b-d01a-e485-1173-e9f560dd3bb2")]
	public enum ProtectionLevel
	{
		ProtectionLevel_Private = 0,
		ProtectionLevel_Protected = 1,
		ProtectionLevel_Public = 2
	}
}
