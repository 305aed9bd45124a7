/*
 * Tags a terrain shader parameter's data type, with Bool at 0, Scalar at 1 and vectors at 2 to 4.
 */
#pragma warning disable CS0169

using System;
using System.Numerics;
namespace Sdk.Ebx
{
	/// <summary>
	/// GUID: 3405cc9a-eed1-37d2-3540-b4f8cba89106
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "TerrainSim")]
	[Guid("3405cc9a-eed1-37d2-3540-b4f8cba89106")]
	[Hash(-1117799231)]
	public enum TerrainShaderParameterDataType
	{
		TerrainShaderParameterDataType_Bool = 0,
		TerrainShaderParameterDataType_Scalar = 1,
		/// <summary>
		/// Each vector member's value equals its component count, so Vector3 is 3 and Vector4 is 4,
		/// and Scalar at 1 fits the same pattern.
		/// </summary>
		TerrainShaderParameterDataType_Vector2 = 2,
		TerrainShaderParameterDataType_Vector3 = 3,
		TerrainShaderParameterDataType_Vector4 = 4,
	}
}
#pragma warning restore CS0169
