/*
 * Three stencil mask modes valued 0 to 2, with NoOverride at zero, so a default-initialized field
 * holds it.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "CasablancaShared")]
	[Guid("a73af4ab-1f14-62f1-3499-c9efc60a26ba")]
	[ArrayGuid("5b0b2a61-76f9-16a2-74bd-9ca813b1f5ef")]
	public enum InputStencilMaskMode
	{
		InputStencilMaskMode_NoOverride,
		InputStencilMaskMode_NoStencil,
		InputStencilMaskMode_Stencil,
	}
}
