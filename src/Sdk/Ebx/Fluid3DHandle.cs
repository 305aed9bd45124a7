/*
 * Declares an empty type with no members beyond its Ebx class metadata attributes.
 */
namespace Sdk.Ebx;

[EbxClassMeta(34, 2, 0, "FluidBase")]
[GuidAttribute("bcf94641-4a57-ac4a-7b7f-78b85948664e")]
[HashAttribute(-1707037712)]
public class Fluid3DHandle {
}
