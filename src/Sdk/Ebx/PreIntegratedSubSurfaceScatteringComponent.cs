namespace Sdk.Ebx;

/// <summary>
/// No fields beyond those of Component.
/// </summary>
[EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "RalreLinCommonShared")]
[GuidAttribute("a7eaf2d3-26be-d5c0-b476-85c937ca2b2d")]
[HashAttribute(-289162027)]
public class PreIntegratedSubSurfaceScatteringComponent : Component
{
}
