/*
 * Holds the same five crowd variation shadow lists as the dynamic state, plus a change-flag byte
 * and a CrowdHandle, as one metadata-tagged EBX type; it has no agent count. Equals and
 * GetHashCode visit the seven properties in declaration order, and Equals stops at the first
 * mismatch. The list checks and the CrowdHandle check all compare references, so equality requires
 * the same object instances, not equal contents.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 24, "Swarm")]
	[GuidAttribute("b9f43579-9c2c-54a1-2655-4f4e93008f7e")]
	public class CrowdVariationDataStoreStaticState
	{
		protected List<CrowdTextureVariationData2Shadow> _TexVariationData2 = new List<CrowdTextureVariationData2Shadow>();

		protected List<CrowdMeshVariationTypeDataShadow> _MeshVariationTypeData = new List<CrowdMeshVariationTypeDataShadow>();

		protected List<CrowdAgentVariationDataShadow> _AgentVariationData = new List<CrowdAgentVariationDataShadow>();

		protected List<CrowdMeshVariationDataShadow> _MeshVariationData = new List<CrowdMeshVariationDataShadow>();

		protected List<CrowdTextureVariationData1Shadow> _TexVariationData1 = new List<CrowdTextureVariationData1Shadow>();

		protected byte _FieldFlagChanged0;

		/// <summary>
		/// Unlike the lists, which start empty, the handle starts as a new CrowdHandle instance. A
		/// fresh object's handle is therefore non-null until the setter replaces it.
		/// </summary>
		protected CrowdHandle _CrowdHandle = new CrowdHandle();

		[HashAttribute(-355944185)]
		[EbxFieldMeta(68, 0, typeof(CrowdTextureVariationData2Shadow), true, 16418)]
		[FieldIndex(5)]
		public List<CrowdTextureVariationData2Shadow> TexVariationData2
		{
			get => _TexVariationData2;
			set => _TexVariationData2 = value;
		}

		[HashAttribute(443704947)]
		[EbxFieldMeta(68, 8, typeof(CrowdMeshVariationTypeDataShadow), true, 16418)]
		[FieldIndex(3)]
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

		[FieldIndex(2)]
		[HashAttribute(563388943)]
		[EbxFieldMeta(68, 24, typeof(CrowdMeshVariationDataShadow), true, 16418)]
		public List<CrowdMeshVariationDataShadow> MeshVariationData
		{
			get => _MeshVariationData;
			set => _MeshVariationData = value;
		}

		[HashAttribute(323889300)]
		[FieldIndex(4)]
		[EbxFieldMeta(68, 32, typeof(CrowdTextureVariationData1Shadow), true, 16418)]
		public List<CrowdTextureVariationData1Shadow> TexVariationData1
		{
			get => _TexVariationData1;
			set => _TexVariationData1 = value;
		}

		[HashAttribute(-673607336)]
		[EbxFieldMeta(24771, 40, null, false, 0)]
		[FieldIndex(6)]
		public byte FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}

		/// <summary>
		/// FieldIndex 0 goes to CrowdHandle even though it is declared last, because indices are
		/// fixed by attribute and not by declaration order.
		/// </summary>
		[HashAttribute(-1383388284)]
		[EbxFieldMeta(34, 42, null, false, 0)]
		[FieldIndex(0)]
		public CrowdHandle CrowdHandle
		{
			get => _CrowdHandle;
			set => _CrowdHandle = value;
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CrowdVariationDataStoreStaticState))
			{
				return false;
			}
			CrowdVariationDataStoreStaticState crowdVariationDataStoreStaticState = (CrowdVariationDataStoreStaticState)obj;
			if (TexVariationData2 != crowdVariationDataStoreStaticState.TexVariationData2)
			{
				return false;
			}
			if (MeshVariationTypeData != crowdVariationDataStoreStaticState.MeshVariationTypeData)
			{
				return false;
			}
			if (AgentVariationData != crowdVariationDataStoreStaticState.AgentVariationData)
			{
				return false;
			}
			if (MeshVariationData != crowdVariationDataStoreStaticState.MeshVariationData)
			{
				return false;
			}
			if (TexVariationData1 != crowdVariationDataStoreStaticState.TexVariationData1)
			{
				return false;
			}
			if (FieldFlagChanged0 != crowdVariationDataStoreStaticState.FieldFlagChanged0)
			{
				return false;
			}
			// Casting both sides to object forces a reference comparison even if CrowdHandle
			// defines its own == operator. Two distinct handles with identical data therefore
			// still make the states unequal.
			if ((object)CrowdHandle != (object)crowdVariationDataStoreStaticState.CrowdHandle)
			{
				return false;
			}
			return true;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// A null list or a null CrowdHandle makes GetHashCode throw NullReferenceException,
			// while Equals treats two nulls in the same property as a match.
			hash = (hash * FNV1Hash.Prime) ^ TexVariationData2.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MeshVariationTypeData.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AgentVariationData.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MeshVariationData.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TexVariationData1.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			// The last mixing step is returned directly instead of being stored, which gives the
			// same result as the pattern above. CrowdHandle's own GetHashCode decides whether its
			// contents or its identity count here.
			return (hash * FNV1Hash.Prime) ^ CrowdHandle.GetHashCode();
		}
	}
}
