/*
 * Names eleven debug visual kinds as 32-bit integers 0 to 10 in declaration order; of the names
 * both enums share, only Point, Line, Arrow and Axis have the same numbers in
 * EmitterGraphDebugDraw.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    /// <summary>
    /// Enum type.
    /// Type GUID: d1df4135-6e78-ba56-643a-41a1ae6b57e1
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "Emitter")]
    [GuidAttribute("d1df4135-6e78-ba56-643a-41a1ae6b57e1")]
    [HashAttribute(539144686)]
    public enum EmitterGraphDebugVisualType : int
    {
        EmitterGraphDebugVisualType_Point = 0,
        EmitterGraphDebugVisualType_Line = 1,
        EmitterGraphDebugVisualType_Arrow = 2,
        EmitterGraphDebugVisualType_Axis = 3,
        EmitterGraphDebugVisualType_Circle = 4,
        EmitterGraphDebugVisualType_Sphere = 5,
        EmitterGraphDebugVisualType_SuperSphere = 6,
        /// <summary>
        /// Box is 7 here against 5 in EmitterGraphDebugDraw, so converting between the two enums
        /// has to go name by name rather than by number.
        /// </summary>
        EmitterGraphDebugVisualType_Box = 7,
        EmitterGraphDebugVisualType_Cone = 8,
        EmitterGraphDebugVisualType_ConeSegment = 9,
        EmitterGraphDebugVisualType_ProgressBar = 10,
    };
}
