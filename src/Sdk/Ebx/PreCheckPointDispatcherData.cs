/*
 * Adds no members to DispatcherBuildInstructions, so all of its data comes from that base.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(49, 8, 32, "RubberDispatchersShared")]
[GuidAttribute("56858dde-4cc6-64b0-af72-caf12f081462")]
[HashAttribute(-1854285877)]
public class PreCheckPointDispatcherData : DispatcherBuildInstructions
{
}
