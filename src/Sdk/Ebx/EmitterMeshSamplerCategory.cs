/*
 * Names seven mesh sampling categories numbered 0 to 6, followed by Count at 7.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    /// <summary>
    /// Enum type.
    /// Type GUID: 744f7dbf-c959-0846-f578-f83d26b38e25
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "Emitter")]
    [GuidAttribute("744f7dbf-c959-0846-f578-f83d26b38e25")]
    [HashAttribute(-416825182)]
    public enum EmitterMeshSamplerCategory : int
    {
        EmitterMeshSampler_Position = 0,
        EmitterMeshSampler_Normal = 1,
        EmitterMeshSampler_UV = 2,
        EmitterMeshSampler_Tangent = 3,
        EmitterMeshSampler_Binormal = 4,
        EmitterMeshSampler_Color = 5,
        EmitterMeshSampler_Connectivity = 6,
        /// <summary>
        /// Count equals the number of categories before it, so it works as an array length or loop
        /// bound over 0 to 6, but it is not a category itself and indexing with it is out of range.
        /// </summary>
        EmitterMeshSampler_Count = 7,
    };
}
