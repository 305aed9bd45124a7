/*
 * Declares an EcsComponent subclass that adds no fields, properties or methods; it differs from
 * its base only through its own EbxClassMeta, Guid and Hash attributes.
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
    #region Class SoundEcsComponentSystemImpl__SystemComponent
    [EbxClassMeta(49, 0x08, 8, "AudioClient")]
    [Guid("c3ca2eef-7fd6-df7d-8004-9214c50ea772")]
    [Hash(463192873)]
    public class SoundEcsComponentSystemImpl__SystemComponent : EcsComponent {
    };
    #endregion
}
