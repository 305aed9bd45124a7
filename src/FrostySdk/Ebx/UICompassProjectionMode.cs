/*
 * Three compass projection modes numbered 0 to 2, with FullFov at 0 as the default value.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "CasablancaShared")]
	[Guid("c0a0e682-2d64-7f1d-e0e6-45e9a21f0c5f")]
	[ArrayGuid("687ee0f7-5c92-a07c-239a-cf12ad68db7b")]
	public enum UICompassProjectionMode
	{
		UICompassProjectionMode_FullFov,
		UICompassProjectionMode_FullFovLinear,
		UICompassProjectionMode_PartialFov
	}
}
