/*
 * Adds no members to SharedObject beyond its own metadata attributes.
 */
using Sdk;

namespace Sdk.Ebx;

[EbxClassMeta(49, 4, 0, "UpdateLoop")]
[Guid("5077e023-fc6e-5b17-2e7f-ee502531f095")]
[Hash(-1886194276)]
public class UnsafeSharedObject : SharedObject
{
}
