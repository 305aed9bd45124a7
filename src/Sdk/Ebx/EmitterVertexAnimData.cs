/*
 * Holds two limits that are both 2, so the members compare equal and ToString on 2 may return
 * either name.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    /// <summary>
    /// Enum type.
    /// Type GUID: ce17cc7a-c8e0-ee20-d201-f20280fd8000
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "Emitter")]
    [GuidAttribute("ce17cc7a-c8e0-ee20-d201-f20280fd8000")]
    [HashAttribute(-863976338)]
    public enum EmitterVertexAnimData : int
    {
        EmitterVertexAnimData_MaxTextureCount = 2,
        EmitterVertexAnimData_MaxParamCount = 2,
    };
}
