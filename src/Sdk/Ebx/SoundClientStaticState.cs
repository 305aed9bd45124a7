/*
 * Declares an empty class with no fields, properties or methods; it exists only to carry its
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
    #region Class SoundClientStaticState
    [EbxClassMeta(16418, 0x01, 0x0, "AudioClient")]
    [Guid("b265327a-9a86-b06d-26d1-6de59d41d2d2")]
    [Hash(-37270551)]
    public class SoundClientStaticState {
    };
    #endregion
}
