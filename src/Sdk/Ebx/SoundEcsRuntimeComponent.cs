/*
 * Declares an EcsComponent subclass with no members of its own; all it adds over its base are its
 * EbxClassMeta, Guid and Hash attributes.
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
    #region Class SoundEcsRuntimeComponent
    [EbxClassMeta(49, 0x08, 8, "AudioClient")]
    [Guid("3e0c5d3c-0fb5-11fd-b062-56e5622d5aa0")]
    [Hash(-1407501696)]
    public class SoundEcsRuntimeComponent : EcsComponent {
    };
    #endregion
}
