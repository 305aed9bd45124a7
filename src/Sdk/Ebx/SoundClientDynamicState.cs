/*
 * Declares an empty class with no fields or members; all it carries is class-level metadata in the
 * form of an EbxClassMeta attribute, a Guid and a Hash.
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
    #region Class SoundClientDynamicState
    [EbxClassMeta(16418, 0x01, 0x0, "AudioClient")]
    [Guid("1ff55482-f92b-ee3a-4a0f-e46b00569355")]
    [Hash(550273956)]
    public class SoundClientDynamicState {
    };
    #endregion
}
