/*
 * Names three int values, Pcf = 0, ContactHardening = 1 and Pcss = 2, and tags the enum with class
 * metadata, a type-info GUID and a GUID.
 */
#pragma warning disable 1591

using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "WorldBase")]
	[TypeInfoGuid("6791a59d-616c-5f60-89c3-fa2b9a99bfca")]
	[Guid("ff0b7836-a59d-6791-6c61-605f89c3fa2b")]
	public enum ShadowFilteringType : int
	{
		ShadowFilteringType_Pcf,
		ShadowFilteringType_ContactHardening,
		ShadowFilteringType_Pcss,
	}
}
