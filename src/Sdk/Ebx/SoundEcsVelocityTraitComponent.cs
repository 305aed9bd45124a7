/*
 * Declares an EcsComponent subclass with no fields, properties or methods of its own; its
 * EbxClassMeta, Guid and Hash attributes are all it adds.
 */
#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 0414
#pragma warning disable 0169
#pragma warning disable 1570
#pragma warning disable 0649
#pragma warning disable 1591
#pragma warning disable 1584
#pragma warning disable 1658

using System;
using Sdk;

namespace Sdk.Ebx {
    #region Class SoundEcsVelocityTraitComponent
    [EbxClassMeta(49, 0x08, 8, "AudioClient")]
    [Guid("1c30f30d-6e66-fabd-d0c5-0b69cb73ef68")]
    [Hash(528491719)]
    public class SoundEcsVelocityTraitComponent : EcsComponent {
    };
    #endregion
}
