/*
 * A subclass of DispatcherBuildInstructions that adds no fields, methods or overrides.
 */
namespace Sdk.Ebx;

[GuidAttribute("8651a8a0-f733-a97c-19f1-42bf1c167b37")]
[HashAttribute(0x3E475DCE)]
[EbxClassMetaAttribute(49, 8, 32, "RubberDispatchersShared")]
public class SynchedDispatcherData : DispatcherBuildInstructions
{
}
