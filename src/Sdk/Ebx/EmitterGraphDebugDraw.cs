/*
 * Names fifteen debug-draw shape and value kinds as 32-bit integers numbered 0 to 14 with no gaps,
 * so each number from 0 through 14 maps to exactly one name and any other stored number matches
 * none.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    /// <summary>
    /// Enum type.
    /// Type GUID: 97450279-f0e1-0557-32f8-b782634fb02b
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "Emitter")]
    [GuidAttribute("97450279-f0e1-0557-32f8-b782634fb02b")]
    [HashAttribute(514445852)]
    public enum EmitterGraphDebugDraw : int
    {
        EmitterGraphDebugDraw_Point = 0,
        EmitterGraphDebugDraw_Line = 1,
        EmitterGraphDebugDraw_Arrow = 2,
        EmitterGraphDebugDraw_Axis = 3,
        /// <summary>
        /// Sphere is 4 here but 4 is Circle in EmitterGraphDebugVisualType, so casting a value from
        /// this enum into that one by number turns a Sphere into a Circle.
        /// </summary>
        EmitterGraphDebugDraw_Sphere = 4,
        EmitterGraphDebugDraw_Box = 5,
        EmitterGraphDebugDraw_Circle = 6,
        EmitterGraphDebugDraw_Cylinder = 7,
        EmitterGraphDebugDraw_Float = 8,
        EmitterGraphDebugDraw_Float2 = 9,
        EmitterGraphDebugDraw_Float3 = 10,
        EmitterGraphDebugDraw_Float4 = 11,
        EmitterGraphDebugDraw_SuperSphere = 12,
        EmitterGraphDebugDraw_Spheroid = 13,
        EmitterGraphDebugDraw_OrientedBox = 14,
    };
}
