/*
 * Holds one constant, the maximum screen-space lens flare component count, 5.
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(16517, 4, 4, "VisualEnvironmentExt")]
[Guid("917edb45-c82f-0f86-087f-1d129cfd4133")]
[Hash(193206945)]
public enum ScreenSpaceLensFlareComponentCount
{
	MaxScreenSpaceLensFlareComponentCount = 5
}
}
