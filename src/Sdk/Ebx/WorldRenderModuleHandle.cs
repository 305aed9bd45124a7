/*
 * Empty type that carries only class metadata, GUID and hash attributes.
 */
using Sdk;

namespace Sdk.Ebx;

[EbxClassMeta(34, 1, 0, "WorldBase")]
[Guid("2ec5d97b-f2e3-b0fa-c612-270c03957e42")]
[Hash(-1050201432)]
public class WorldRenderModuleHandle
{
}
