/*
 * Empty GameComponent subclass that adds no fields or behaviour, only class metadata attributes
 * and a public parameterless constructor.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "ExampleGameplayCommon")]
    [Guid("A3743BB4-5194-4514-E7BA-3D13BD69F7DA")]
    [Hash(-891233682)]
    public class VehicleExitPointComponent : GameComponent
    {
        public VehicleExitPointComponent()
        {
        }
    }
}
