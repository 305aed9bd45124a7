/*
 * Describes one entry of a GpuDeformAdjacencySetting list: a list of ResourceRef, a
 * WeldingGeoNameHash, MinValrono and MaxValrono, a NormalRecomputeMode and a SubsetId. Equals and
 * GetHashCode override object's versions and combine all six fields. Instances can therefore act
 * as keys in hashed collections, provided no field changes while an instance is stored.
 */
using System.Collections.Generic;
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(32, 8, 24, "GpuDeformShared")]
	[GuidAttribute("97da9506-0356-27cd-fc4a-6f3adf10b55b")]
	[TypeInfoGuidAttribute("27cd0356-4afc-3a6f-df10-b55b182ce555")]
	[HashAttribute(-1044202053)]
	public class GpuDeformAdjacencySubsetIdentifier
	{
		[HashAttribute(626555463)]
		[EbxFieldMetaAttribute(68, 0u, null, true, 371)]
		[FieldIndexAttribute(5)]
		public List<ResourceRef> AdjacencyResources
		{
			get
			{
				return _AdjacencyResources;
			}
			set
			{
				_AdjacencyResources = value;
			}
		}
		[HashAttribute(1582067797)]
		[EbxFieldMetaAttribute(16643, 8u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public uint WeldingGeoNameHash
		{
			get
			{
				return _WeldingGeoNameHash;
			}
			set
			{
				_WeldingGeoNameHash = value;
			}
		}
		[HashAttribute(1732430599)]
		[EbxFieldMetaAttribute(16643, 12u, null, false, 0)]
		[FieldIndexAttribute(2)]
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
		[HashAttribute(1502221880)]
		[EbxFieldMetaAttribute(16517, 16u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public NormalRecomputeMode NormalMode
		{
			get
			{
				return _NormalMode;
			}
			set
			{
				_NormalMode = value;
			}
		}
		[HashAttribute(-1339799375)]
		[EbxFieldMetaAttribute(16643, 20u, null, false, 0)]
		[FieldIndexAttribute(1)]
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
		[HashAttribute(1482025030)]
		[EbxFieldMetaAttribute(16627, 24u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public int SubsetId
		{
			get
			{
				return _SubsetId;
			}
			set
			{
				_SubsetId = value;
			}
		}
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is GpuDeformAdjacencySubsetIdentifier))
			{
				return false;
			}
			GpuDeformAdjacencySubsetIdentifier other = (GpuDeformAdjacencySubsetIdentifier)obj;
			// AdjacencyResources is a List, and List does not overload ==, so this compares
			// references. Two identifiers are equal only when they share the same list object;
			// lists that merely hold the same items do not match.
			return AdjacencyResources == other.AdjacencyResources && WeldingGeoNameHash == other.WeldingGeoNameHash && MaxValrono == other.MaxValrono && NormalMode == other.NormalMode && MinValrono == other.MinValrono && SubsetId == other.SubsetId;
		}
		public override int GetHashCode()
		{
			// Each step multiplies the running value by FNV1Hash.Prime and then XORs in the next
			// field's hash, since * binds tighter than ^. Only the first product sits inside
			// unchecked. A null AdjacencyResources throws NullReferenceException here.
			return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ AdjacencyResources.GetHashCode()) * FNV1Hash.Prime ^ WeldingGeoNameHash.GetHashCode()) * FNV1Hash.Prime ^ MaxValrono.GetHashCode()) * FNV1Hash.Prime ^ NormalMode.GetHashCode()) * FNV1Hash.Prime ^ MinValrono.GetHashCode()) * FNV1Hash.Prime ^ SubsetId.GetHashCode();
		}
		protected List<ResourceRef> _AdjacencyResources = new List<ResourceRef>();
		protected uint _WeldingGeoNameHash;
		protected uint _MaxValrono;
		protected NormalRecomputeMode _NormalMode;
		protected uint _MinValrono;
		protected int _SubsetId;
	}
}
