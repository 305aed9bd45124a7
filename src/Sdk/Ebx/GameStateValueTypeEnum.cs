/*
 * Int32 enum tagging the type of a game state value, from Bool = 0 through RandomValue = 10.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "Ant")]
    [Guid("957a81b2-295b-7c36-0aa5-b79648eeb2ee")]
    [Hash(1255428762)]
    public enum GameStateValueTypeEnum : System.Int32
        {
        GameStateValueTypeEnum_Bool = 0,
        GameStateValueTypeEnum_Integer = 1,
        GameStateValueTypeEnum_Enum = 2,
        GameStateValueTypeEnum_Float = 3,
        GameStateValueTypeEnum_Vector2 = 4,
        GameStateValueTypeEnum_Vector3 = 5,
        GameStateValueTypeEnum_Vector4 = 6,
        GameStateValueTypeEnum_Quaternion = 7,
        GameStateValueTypeEnum_Matrix = 8,
        GameStateValueTypeEnum_FaceposeLibrary = 9,
        GameStateValueTypeEnum_RandomValue = 10,
        /// <summary>
        /// Equals 11, the number of type tags before it, so valid tags run from 0 to Count - 1.
        /// </summary>
        GameStateValueTypeEnum_Count = 11
        }
}
