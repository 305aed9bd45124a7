/*
 * Serialisable material entry holding two PointerRefs, to a mesh material and a material
 * variation, plus a surface shader Guid and a numeric id. Each property is a plain get/set over a
 * protected field. Equals and GetHashCode read the same four properties, so equal instances hash
 * alike whenever PointerRef's own == and GetHashCode agree.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(0x20, 0x8, 0x20, "Render")]
[Guid("e80ccb73-c04c-f8ce-4d27-383c1a003b34")]
[TypeInfoGuid("f8cec04c-274d-3c38-1a00-3b342ea33bae")]
[Hash(-876728480)]
public class MeshVariationDatabaseMaterial
{
	[Hash(631174267)]
	[EbxFieldMeta(49, 0, typeof(MeshMaterial), false, 0)]
	[IsReference]
	[FieldIndex(0)]
	public PointerRef Material
	{
		get
		{
			return _Material;
		}
		set
		{
			_Material = value;
		}
	}

	[Hash(-1289315916)]
	[EbxFieldMeta(49, 8, typeof(MeshMaterialVariation), false, 0)]
	[FieldIndex(1)]
	public PointerRef MaterialVariation
	{
		get
		{
			return _MaterialVariation;
		}
		set
		{
			_MaterialVariation = value;
		}
	}

	/// <summary>
	/// FieldIndex 3 here and 2 on SurfaceShaderId do not follow declaration order, so keep each
	/// attribute set with its property when moving members.
	/// </summary>
	[Hash(2040794574)]
	[EbxFieldMeta(16723, 16, null, false, 0)]
	[FieldIndex(3)]
	public Guid SurfaceShaderGuid
	{
		get
		{
			return _SurfaceShaderGuid;
		}
		set
		{
			_SurfaceShaderGuid = value;
		}
	}

	[Hash(1927084327)]
	[EbxFieldMeta(16643, 32, null, false, 0)]
	[FieldIndex(2)]
	public uint SurfaceShaderId
	{
		get
		{
			return _SurfaceShaderId;
		}
		set
		{
			_SurfaceShaderId = value;
		}
	}

	protected PointerRef _Material;

	protected PointerRef _MaterialVariation;

	protected Guid _SurfaceShaderGuid;

	protected uint _SurfaceShaderId;

	public override bool Equals(object obj)
	{
		// The type pattern also accepts subclasses of this type; null or any other object gives
		// false.
		if (obj == null || !(obj is MeshVariationDatabaseMaterial meshVariationDatabaseMaterial))
		{
			return false;
		}
		if (Material == meshVariationDatabaseMaterial.Material && MaterialVariation == meshVariationDatabaseMaterial.MaterialVariation && SurfaceShaderGuid == meshVariationDatabaseMaterial.SurfaceShaderGuid)
		{
			return SurfaceShaderId == meshVariationDatabaseMaterial.SurfaceShaderId;
		}
		return false;
	}

	public override int GetHashCode()
	{
		// FNV-style fold that starts from Init times Prime, then XORs in each property's hash,
		// multiplying by Prime between them, in the order Equals compares them.
		return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Material.GetHashCode()) * FNV1Hash.Prime) ^ MaterialVariation.GetHashCode()) * FNV1Hash.Prime ^ SurfaceShaderGuid.GetHashCode()) * FNV1Hash.Prime ^ SurfaceShaderId.GetHashCode();
	}
}
