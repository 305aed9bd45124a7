/*
 * Empty Entity subclass that ClientExplosionEntity extends. Neither type declares fields.
 */
using System;
using System.Windows;
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "ExampleGameplayCommon")]
    [Guid("4f417f62-b99e-ffaf-d2fe-21a113f60e25")]
    [Hash(76618077)]
    public class ExplosionEntity : Entity
    {
        public ExplosionEntity() : base() {}
    }
}
