/*
 * Groups five lists of crowd variation shadow records, an agent count and a change-flag byte into
 * one metadata-tagged EBX type. Each list starts empty and is exposed through a plain get/set
 * property. Equals walks the seven properties in declaration order and stops at the first
 * mismatch, and GetHashCode mixes the same seven in the same order. List<T> does not overload the
 * inequality operator, so the list checks compare references. Equality here therefore means
 * sharing the very same list instances, not holding equal contents.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 32, "Swarm")]
	[GuidAttribute("5f088ef0-3738-2584-af4a-adfe628d2f15")]
	public class CrowdVariationDataStoreDynamicState
	{
		protected List<CrowdTextureVariationData2Shadow> _TexVariationData2 = new List<CrowdTextureVariationData2Shadow>();

		protected List<CrowdMeshVariationTypeDataShadow> _MeshVariationTypeData = new List<CrowdMeshVariationTypeDataShadow>();

		protected List<CrowdAgentVariationDataShadow> _AgentVariationData = new List<CrowdAgentVariationDataShadow>();

		protected List<CrowdMeshVariationDataShadow> _MeshVariationData = new List<CrowdMeshVariationDataShadow>();

		protected List<CrowdTextureVariationData1Shadow> _TexVariationData1 = new List<CrowdTextureVariationData1Shadow>();

		protected uint _AgentCount;

		/// <summary>
		/// This is a single byte rather than a bool, and this class does not interpret its bits
		/// anywhere.
		/// </summary>
		protected byte _FieldFlagChanged0;

		/// <summary>
		/// The last EbxFieldMeta argument, 16418, matches the first EbxClassMeta argument of
		/// CrowdTextureVariationData1Shadow and CrowdTextureVariationData2Shadow, the element types
		/// of the two texture lists.
		/// </summary>
		[HashAttribute(-355944185)]
		[EbxFieldMeta(68, 0, typeof(CrowdTextureVariationData2Shadow), true, 16418)]
		[FieldIndex(5)]
		public List<CrowdTextureVariationData2Shadow> TexVariationData2
		{
			get => _TexVariationData2;
			set => _TexVariationData2 = value;
		}

		[EbxFieldMeta(68, 8, typeof(CrowdMeshVariationTypeDataShadow), true, 16418)]
		[FieldIndex(3)]
		[HashAttribute(443704947)]
		public List<CrowdMeshVariationTypeDataShadow> MeshVariationTypeData
		{
			get => _MeshVariationTypeData;
			set => _MeshVariationTypeData = value;
		}

		[HashAttribute(740553390)]
		[EbxFieldMeta(68, 16, typeof(CrowdAgentVariationDataShadow), true, 16418)]
		[FieldIndex(1)]
		public List<CrowdAgentVariationDataShadow> AgentVariationData
		{
			get => _AgentVariationData;
			set => _AgentVariationData = value;
		}

		[HashAttribute(563388943)]
		[EbxFieldMeta(68, 24, typeof(CrowdMeshVariationDataShadow), true, 16418)]
		[FieldIndex(2)]
		public List<CrowdMeshVariationDataShadow> MeshVariationData
		{
			get => _MeshVariationData;
			set => _MeshVariationData = value;
		}

		[FieldIndex(4)]
		[EbxFieldMeta(68, 32, typeof(CrowdTextureVariationData1Shadow), true, 16418)]
		[HashAttribute(323889300)]
		public List<CrowdTextureVariationData1Shadow> TexVariationData1
		{
			get => _TexVariationData1;
			set => _TexVariationData1 = value;
		}

		[EbxFieldMeta(24835, 40, null, false, 0)]
		[FieldIndex(0)]
		[HashAttribute(1930794834)]
		public uint AgentCount
		{
			get => _AgentCount;
			set => _AgentCount = value;
		}

		[HashAttribute(-673607336)]
		[EbxFieldMeta(24771, 44, null, false, 0)]
		[FieldIndex(6)]
		public byte FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CrowdVariationDataStoreDynamicState))
			{
				return false;
			}
			CrowdVariationDataStoreDynamicState crowdVariationDataStoreDynamicState = (CrowdVariationDataStoreDynamicState)obj;
			// Two states built separately with identical list contents fail here. Two states whose
			// list properties were both set to null pass this check.
			if (TexVariationData2 != crowdVariationDataStoreDynamicState.TexVariationData2)
			{
				return false;
			}
			if (MeshVariationTypeData != crowdVariationDataStoreDynamicState.MeshVariationTypeData)
			{
				return false;
			}
			if (AgentVariationData != crowdVariationDataStoreDynamicState.AgentVariationData)
			{
				return false;
			}
			if (MeshVariationData != crowdVariationDataStoreDynamicState.MeshVariationData)
			{
				return false;
			}
			if (TexVariationData1 != crowdVariationDataStoreDynamicState.TexVariationData1)
			{
				return false;
			}
			if (AgentCount != crowdVariationDataStoreDynamicState.AgentCount)
			{
				return false;
			}
			if (FieldFlagChanged0 != crowdVariationDataStoreDynamicState.FieldFlagChanged0)
			{
				return false;
			}
			return true;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// List<T> keeps object's GetHashCode, so this mixes in the list's identity rather than
			// its elements. That matches the reference checks in Equals. If a list property has
			// been set to null, this line throws NullReferenceException.
			hash = (hash * FNV1Hash.Prime) ^ TexVariationData2.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MeshVariationTypeData.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AgentVariationData.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MeshVariationData.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TexVariationData1.GetHashCode();
			// AgentCount and FieldFlagChanged0 are value types, so from here on the hash follows
			// the values themselves rather than object identity.
			hash = (hash * FNV1Hash.Prime) ^ AgentCount.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			return hash;
		}
	}
}
