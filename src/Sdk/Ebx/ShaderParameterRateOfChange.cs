/*
 * How often a shader parameter may change: immutable at 0, then per instance and per view.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Shaders")]
	[Guid("52016e1b-91ab-8fc4-b289-0e4a72d062ac")]
	[Hash(1930070727)]
	public enum ShaderParameterRateOfChange
	{
		ShaderParameterRateOfChange_Immutable = 0,
		ShaderParameterRateOfChange_DynamicPerInstance = 1,
		ShaderParameterRateOfChange_DynamicPerView = 2,
	}
}
