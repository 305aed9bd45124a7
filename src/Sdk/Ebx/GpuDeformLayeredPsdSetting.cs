/*
 * Extends GpuDeformPsdBaseSetting with a list of GpuDeformLayeredPsdSubsetIdentifier entries,
 * created empty. The property replaces the whole list on set and checks for neither null nor
 * duplicate entries.
 */
using System.Collections.Generic;
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 32, "GpuDeformShared")]
	[GuidAttribute("e4a4f7ed-daa2-121e-2a98-dda88d437157")]
	[TypeInfoGuidAttribute("121edaa2-982a-a8dd-8d43-71571c65edf7")]
	[HashAttribute(332597611)]
	public class GpuDeformLayeredPsdSetting : GpuDeformPsdBaseSetting
	{
		[HashAttribute(1897479181)]
		[EbxFieldMetaAttribute(68, 40u, typeof(GpuDeformLayeredPsdSubsetIdentifier), true, 32)]
		[FieldIndexAttribute(3)]
		public List<GpuDeformLayeredPsdSubsetIdentifier> PsdMeshSubsets
		{
			get
			{
				return _PsdMeshSubsets;
			}
			set
			{
				_PsdMeshSubsets = value;
			}
		}
		protected List<GpuDeformLayeredPsdSubsetIdentifier> _PsdMeshSubsets = new List<GpuDeformLayeredPsdSubsetIdentifier>();
	}
}
