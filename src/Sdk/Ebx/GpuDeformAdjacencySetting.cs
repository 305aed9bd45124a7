/*
 * Extends GpuComputeBaseSetting with a list of GpuDeformAdjacencySubsetIdentifier entries plus
 * uint MinValrono and MaxValrono. Each identifier in the list also carries its own MinValrono and
 * MaxValrono, and nothing here relates the two levels.
 */
using System.Collections.Generic;
namespace Sdk.Ebx
{
	/// <summary>
	/// Adjacencies at offset 40 with MinValrono and MaxValrono at 48 and 52; nothing here checks that
	/// MinValrono is no greater than MaxValrono.
	/// </summary>
	[EbxClassMetaAttribute(48, 8, 40, "GpuDeformShared")]
	[GuidAttribute("46bddf68-8083-325d-da42-9fe072ed472b")]
	[TypeInfoGuidAttribute("325d8083-42da-e09f-72ed-472b31fbc5ed")]
	[HashAttribute(1097067526)]
	public class GpuDeformAdjacencySetting : GpuComputeBaseSetting
	{
		[HashAttribute(-1689461193)]
		[EbxFieldMetaAttribute(68, 40u, typeof(GpuDeformAdjacencySubsetIdentifier), true, 32)]
		[FieldIndexAttribute(5)]
		public List<GpuDeformAdjacencySubsetIdentifier> Adjacencies
		{
			get
			{
				return _Adjacencies;
			}
			// The setter swaps in the caller's list object, replacing the empty list the field
			// starts with; null is accepted.
			set
			{
				_Adjacencies = value;
			}
		}
		[HashAttribute(-1339799375)]
		[EbxFieldMetaAttribute(16643, 48u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public uint MinValrono
		{
			get
			{
				return _MinValrono;
			}
			set
			{
				_MinValrono = value;
			}
		}
		[HashAttribute(1732430599)]
		[EbxFieldMetaAttribute(16643, 52u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public uint MaxValrono
		{
			get
			{
				return _MaxValrono;
			}
			set
			{
				_MaxValrono = value;
			}
		}
		protected List<GpuDeformAdjacencySubsetIdentifier> _Adjacencies = new List<GpuDeformAdjacencySubsetIdentifier>();
		protected uint _MinValrono;
		protected uint _MaxValrono;
	}
}
