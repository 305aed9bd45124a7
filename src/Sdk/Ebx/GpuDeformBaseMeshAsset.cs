/*
 * An Asset subclass holding a list of GpuDeformBaseMeshSubset entries and a uint Valrono. Each
 * subset compares by its single ResourceRef, and nothing here stops the list from holding entries
 * that are equal to one another.
 */
using System.Collections.Generic;
namespace Sdk.Ebx
{
	/// <summary>
	/// Subsets at offset 32 and Valrono at 40, so the list slot takes eight bytes.
	/// </summary>
	[EbxClassMetaAttribute(48, 8, 24, "GpuDeformShared")]
	[GuidAttribute("510f5682-bbfc-d5ac-7992-9f0c75816870")]
	[TypeInfoGuidAttribute("d5acbbfc-9279-0c9f-7581-68704c2a7760")]
	[HashAttribute(1314363530)]
	public class GpuDeformBaseMeshAsset : Asset
	{
		[HashAttribute(-2121094160)]
		[EbxFieldMetaAttribute(68, 32u, typeof(GpuDeformBaseMeshSubset), true, 32)]
		[FieldIndexAttribute(1)]
		public List<GpuDeformBaseMeshSubset> Subsets
		{
			get
			{
				return _Subsets;
			}
			// The setter stores the given list as is, including null.
			set
			{
				_Subsets = value;
			}
		}
		[HashAttribute(1173157912)]
		[EbxFieldMetaAttribute(16643, 40u, null, false, 0)]
		[FieldIndexAttribute(2)]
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
		protected List<GpuDeformBaseMeshSubset> _Subsets = new List<GpuDeformBaseMeshSubset>();
		protected uint _Valrono;
	}
}
