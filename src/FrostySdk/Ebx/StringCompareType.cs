/*
 * Defines four string comparison kinds, numbered 0 to 3 in declaration order and tagged with Ebx
 * class metadata and two GUIDs.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "CasablancaShared")]
	[Guid("94a27e4d-8f13-3a33-b65f-990760177cb3")]
	[ArrayGuid("90c6a8df-e206-bca4-f540-1661232af9ab")]
	public enum StringCompareType
	{
		StringCompareType_Equals,
		StringCompareType_StartsWith,
		StringCompareType_EndsWith,
		StringCompareType_IsIn
	}
}
