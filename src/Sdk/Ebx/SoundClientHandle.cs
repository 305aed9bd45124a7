/*
 * Declares an empty class with no fields, properties or methods; its only content is its
 * EbxClassMeta, Guid and Hash attributes on the declaration.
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
    #region Class SoundClientHandle
    [EbxClassMeta(34, 0x08, 0x0, "AudioClient")]
    [Guid("cef976b7-9913-6cc6-17fd-d2b9383b83a5")]
    [Hash(1484054795)]
    public class SoundClientHandle {
    };
    #endregion
}
