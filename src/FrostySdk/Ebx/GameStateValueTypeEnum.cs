/*
 * Tags which kind of value a game state entry holds, from Bool at 0 through RandomValue at 10.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("957a81b2-295b-7c36-0aa5-b79648eeb2ee")]
	[EbxClassMeta(24709, 1, 4, "Ant")]
	public enum GameStateValueTypeEnum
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
		/// Count, 11, is one past RandomValue; a new kind added before it must also raise Count.
		/// </summary>
		GameStateValueTypeEnum_Count = 11,
	}
}
