/*
 * Declares a policy asset that holds a list of ShaderParameterAssignments. The getter returns the
 * list itself, so callers add or remove entries on that same instance.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 24, "TormetroRenderingShared")]
	[GuidAttribute("23de701b-1d63-cdcd-3036-3433ebca4f22")]
	[TypeInfoGuidAttribute("cdcd1d63-3630-3334-ebca-4f22a5394e00")]
	[HashAttribute(102485974)]
	public class TormetroShaderBindings : DataContainerPolicyAsset
	{
		[HashAttribute(-597158761)]
		[EbxFieldMetaAttribute(68, 32u, typeof(ShaderParameterAssignments), true, 32)]
		[FieldIndexAttribute(1)]
		public List<ShaderParameterAssignments> ShaderParameterMapping
		{
			get
			{
				return _ShaderParameterMapping;
			}
			set
			{
				_ShaderParameterMapping = value;
			}
		}

		/// <summary>
		/// Starts as an empty list, but the setter accepts any value, including null.
		/// </summary>
		protected List<ShaderParameterAssignments> _ShaderParameterMapping = new List<ShaderParameterAssignments>();
	}
}
