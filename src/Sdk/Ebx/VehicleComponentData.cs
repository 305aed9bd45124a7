/*
 * Adds no members to ChassisComponentData beyond its own metadata attributes.
 */
using Sdk;

namespace Sdk.Ebx;

[EbxClassMeta(49, 16, 160, "ExampleGameplayShared")]
[Guid("bec12858-bc89-4352-dd3e-9c86691958d0")]
[Hash(-185390350)]
public class VehicleComponentData : ChassisComponentData
{
}
