/*
 * Extends the shader-parameter action with one ShaderParamProvider. The provider starts as a new
 * instance, and the property only gets or replaces it.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 96, "CSM")]
	public class BWCSMAction_SetShaderParameterVariable : BWCSMAction_SetShaderParameter
	{
		protected ShaderParamProvider _VariableValues = new ShaderParamProvider();

		[EbxFieldMeta(41, 80, null, false, 0)]
		[FieldIndex(12)]
		public ShaderParamProvider VariableValues
		{
			get
			{
				return _VariableValues;
			}
			set
			{
				_VariableValues = value;
			}
		}
	}
}
