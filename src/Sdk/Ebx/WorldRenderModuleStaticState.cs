/*
 * Empty type that carries only class metadata, GUID and hash attributes.
 */
using Sdk;

namespace Sdk.Ebx;

[EbxClassMeta(16418, 1, 0, "WorldBase")]
[Guid("7ef8a5ec-0ad2-bcd0-9d03-cfeb88a801a9")]
[Hash(-896126224)]
public class WorldRenderModuleStaticState
{
}
