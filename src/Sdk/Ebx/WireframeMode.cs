/*
 * Declares the wireframe drawing modes as an Ebx-tagged enum; None is zero.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "RenderBase")]
[Guid("ea859ae1-9bb4-4714-c88e-4913c5a0d079")]
[Hash(-1950404921)]
public enum WireframeMode {
	WireframeMode_None = 0,
	WireframeMode_Default = 1,
	WireframeMode_Enhanced = 2,
}
