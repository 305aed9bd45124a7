/*
 * Declares an EcsComponent subclass that adds no fields, properties or methods; only its
 * EbxClassMeta, Guid and Hash attributes set it apart from the base.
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
    #region Class SoundEcsSpatialTraitComponent
    [EbxClassMeta(49, 0x08, 8, "AudioClient")]
    [Guid("f15295aa-0c8e-1387-c102-220d492cdaf5")]
    [Hash(-1739600063)]
    public class SoundEcsSpatialTraitComponent : EcsComponent {
    };
    #endregion
}
