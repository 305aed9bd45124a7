using System.Collections.Generic;
namespace Sdk.Ebx
{
	/// <summary>
	/// Subsets at offset 32 and Valrono at 40, so the list slot takes eight bytes.
	/// </summary>
	[global::EbxClassMetaAttribute(48, 8, 24, "GpuDeformShared")]
	[global::GuidAttribute("510f5682-bbfc-d5ac-7992-9f0c75816870")]
	[global::TypeInfoGuidAttribute("d5acbbfc-9279-0c9f-7581-68704c2a7760")]
	[global::HashAttribute(1314363530)]
	public class GpuDeformBaseMeshAsset : Asset
	{
		[global::HashAttribute(-2121094160)]
		[global::EbxFieldMetaAttribute(68, 32u, typeof(GpuDeformBaseMeshSubset), true, 32)]
		[global::FieldIndexAttribute(1)]
		public List<GpuDeformBaseMeshSubset> Subsets
		{
			get
			{
				return _Subsets;
			}
			set
			{
				_Subsets = value;
			}
		}
		[global::HashAttribute(1173157912)]
		[global::EbxFieldMetaAttribute(16643, 40u, null, false, 0)]
		[global::FieldIndexAttribute(2)]
		public uint Valrono
		{
			get
			{
				return _Valrono;
			}
			set
			{
				_Valrono = value;
			}
		}
		/// <summary>
		/// Initialized empty so a new asset serializes with zero subsets.
		/// </summary>
		protected List<GpuDeformBaseMeshSubset> _Subsets = new List<GpuDeformBaseMeshSubset>();
		protected uint _Valrono;
	}
}
