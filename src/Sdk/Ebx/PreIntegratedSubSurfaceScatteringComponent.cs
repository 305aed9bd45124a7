/*
 * Adds no members to Component. It is a distinct type whose only content is its class metadata.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(49, 4, 0, "RalreLinCommonShared")]
[GuidAttribute("a7eaf2d3-26be-d5c0-b476-85c937ca2b2d")]
[HashAttribute(-289162027)]
public class PreIntegratedSubSurfaceScatteringComponent : Component
{
}
