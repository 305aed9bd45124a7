/*
 * Describes how one submesh maps to a material: a recipe pointer, names, tags, UV regions, zones,
 * priming textures, a compatibility id and a UV set index. Equals and GetHashCode both walk the
 * same ten properties in the same order, so a new property must be added to both to keep equal
 * objects hashing alike.
 */
using System.Collections.Generic;

using Sdk;

namespace Sdk.Ebx
{
	/// <summary>
	/// Properties are declared in order of the second EbxFieldMeta argument, which rises by 8 from
	/// 0 to 72, while FieldIndex follows a different sequence: 0, 4, 8, 7, 2, 9, 1, 3, 5, 6.
	/// </summary>
	[EbxClassMeta(34, 8, 40, "SportsZALLENIXCoreShared")]
	[Guid("0f830350-592a-e509-67b1-6b2faac209cf")]
	[Hash(-1834907613)]
	public class ZallenixMeshMapping
	{
		[Hash(339342056)]
		[EbxFieldMeta(49, 0u, typeof(CraniumMaterialRecipe), false, 0)]
		[FieldIndex(0)]
		public PointerRef Recipe
		{
			get
			{
				return _Recipe;
			}
			set
			{
				_Recipe = value;
			}
		}

		[Hash(306190954)]
		[EbxFieldMeta(68, 8u, null, true, 115)]
		[FieldIndex(4)]
		public List<CString> Tags
		{
			get
			{
				return _Tags;
			}
			set
			{
				_Tags = value;
			}
		}

		[Hash(2021370919)]
		[EbxFieldMeta(68, 16u, typeof(ZallenixUvRegion), true, 49)]
		[FieldIndex(8)]
		public List<PointerRef> UvRegions
		{
			get
			{
				return _UvRegions;
			}
			set
			{
				_UvRegions = value;
			}
		}

		[Hash(-1258070777)]
		[EbxFieldMeta(49, 24u, typeof(ZallenixZoneSet), false, 0)]
		[FieldIndex(7)]
		public PointerRef Zones
		{
			get
			{
				return _Zones;
			}
			set
			{
				_Zones = value;
			}
		}

		[Hash(1461108106)]
		[EbxFieldMeta(115, 32u, null, false, 0)]
		[FieldIndex(2)]
		public CString MaterialName
		{
			get
			{
				return _MaterialName;
			}
			set
			{
				_MaterialName = value;
			}
		}

		/// <summary>
		/// Unlike UvRegions, this list holds ZallenixPrimingTextureData values inline rather than
		/// pointer references.
		/// </summary>
		[Hash(1874034746)]
		[EbxFieldMeta(68, 40u, typeof(ZallenixPrimingTextureData), true, 34)]
		[FieldIndex(9)]
		public List<ZallenixPrimingTextureData> PrimingTextureData
		{
			get
			{
				return _PrimingTextureData;
			}
			set
			{
				_PrimingTextureData = value;
			}
		}

		[Hash(-944097766)]
		[EbxFieldMeta(115, 48u, null, false, 0)]
		[FieldIndex(1)]
		public CString SubmeshName
		{
			get
			{
				return _SubmeshName;
			}
			set
			{
				_SubmeshName = value;
			}
		}

		[Hash(1203776178)]
		[EbxFieldMeta(115, 56u, null, false, 0)]
		[FieldIndex(3)]
		public CString Slot
		{
			get
			{
				return _Slot;
			}
			set
			{
				_Slot = value;
			}
		}

		[Hash(2141525185)]
		[EbxFieldMeta(49, 64u, typeof(MaterialRecipeCompatibilityId), false, 0)]
		[FieldIndex(5)]
		public PointerRef CompatabilityId
		{
			get
			{
				return _CompatabilityId;
			}
			set
			{
				_CompatabilityId = value;
			}
		}

		[Hash(75880381)]
		[EbxFieldMeta(16627, 72u, null, false, 0)]
		[FieldIndex(6)]
		public int UvSet
		{
			get
			{
				return _UvSet;
			}
			set
			{
				_UvSet = value;
			}
		}

		protected PointerRef _Recipe;
		/// <summary>
		/// The three lists start empty rather than null, so callers can add to Tags, UvRegions and
		/// PrimingTextureData on a new instance without creating them first.
		/// </summary>
		protected List<CString> _Tags = new List<CString>();
		protected List<PointerRef> _UvRegions = new List<PointerRef>();
		protected PointerRef _Zones;
		protected CString _MaterialName;
		protected List<ZallenixPrimingTextureData> _PrimingTextureData = new List<ZallenixPrimingTextureData>();
		protected CString _SubmeshName;
		protected CString _Slot;
		protected PointerRef _CompatabilityId;
		protected int _UvSet;
		/// <summary>
		/// Compares the properties with == and stops at the first mismatch; the is test also lets
		/// an instance of a derived class through.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ZallenixMeshMapping))
			{
				return false;
			}

			ZallenixMeshMapping castObj = (ZallenixMeshMapping)obj;
			return Recipe == castObj.Recipe
				&& Tags == castObj.Tags
				&& UvRegions == castObj.UvRegions
				&& Zones == castObj.Zones
				&& MaterialName == castObj.MaterialName
				&& PrimingTextureData == castObj.PrimingTextureData
				&& SubmeshName == castObj.SubmeshName
				&& Slot == castObj.Slot
				&& CompatabilityId == castObj.CompatabilityId
				&& UvSet == castObj.UvSet;
		}

		public override int GetHashCode()
		{
			// FNV-style fold: start from Init times Prime and XOR in Recipe's hash, then for each
			// further property multiply the running value by Prime and XOR in that property's
			// hash. With ten properties the seed is multiplied by Prime ten times, so swapping two
			// properties' values generally changes the result.
			return (((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Recipe.GetHashCode()) * FNV1Hash.Prime ^ (Tags).GetHashCode()) * FNV1Hash.Prime ^ (UvRegions).GetHashCode()) * FNV1Hash.Prime ^ Zones.GetHashCode()) * FNV1Hash.Prime ^ MaterialName.GetHashCode()) * FNV1Hash.Prime ^ (PrimingTextureData).GetHashCode()) * FNV1Hash.Prime ^ SubmeshName.GetHashCode()) * FNV1Hash.Prime ^ Slot.GetHashCode()) * FNV1Hash.Prime ^ CompatabilityId.GetHashCode()) * FNV1Hash.Prime ^ UvSet.GetHashCode();
		}
	}
}
