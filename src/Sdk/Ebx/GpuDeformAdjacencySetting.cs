using System.Collections.Generic;
namespace Sdk.Ebx
{
	/// <summary>
	/// Adjacencies at offset 40 with MinValrono and MaxValrono at 48 and 52; nothing here checks that
	/// MinValrono is no greater than MaxValrono.
	/// </summary>
	[global::EbxClassMetaAttribute(48, 8, 40, "GpuDeformShared")]
	[global::GuidAttribute("46bddf68-8083-325d-da42-9fe072ed472b")]
	[global::TypeInfoGuidAttribute("325d8083-42da-e09f-72ed-472b31fbc5ed")]
	[global::HashAttribute(1097067526)]
	public class GpuDeformAdjacencySetting : GpuComputeBaseSetting
	{
		[global::HashAttribute(-1689461193)]
		[global::EbxFieldMetaAttribute(68, 40u, typeof(GpuDeformAdjacencySubsetIdentifier), true, 32)]
		[global::FieldIndexAttribute(5)]
		public List<GpuDeformAdjacencySubsetIdentifier> Adjacencies
		{
			get
			{
				return _Adjacencies;
			}
			set
			{
				_Adjacencies = value;
			}
		}
		[global::HashAttribute(-1339799375)]
		[global::EbxFieldMetaAttribute(16643, 48u, null, false, 0)]
		[global::FieldIndexAttribute(3)]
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
		[global::HashAttribute(1732430599)]
		[global::EbxFieldMetaAttribute(16643, 52u, null, false, 0)]
		[global::FieldIndexAttribute(4)]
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
		/// <summary>
		/// Starts as an empty list so callers can add without a null check.
		/// </summary>
		protected List<GpuDeformAdjacencySubsetIdentifier> _Adjacencies = new List<GpuDeformAdjacencySubsetIdentifier>();
		protected uint _MinValrono;
		protected uint _MaxValrono;
	}
}
