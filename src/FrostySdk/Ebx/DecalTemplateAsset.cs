/*
 * Describes a decal template asset as typed properties over protected backing fields, extending
 * DecalTemplateBaseAsset. No property holds logic: each getter returns its field and each setter
 * stores the given value without checks. The metadata for the type and for each field sits in
 * attributes: the class GUIDs and EbxClassMeta, and on each property FieldIndex, EbxFieldMeta and
 * Hash.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("3c582864-8f77-4a47-5197-1a85886f7248")]
	[EbxClassMeta(49, 8, 112, "Decal")]
	[Guid("1ba7aca8-2864-3c58-778f-474a51971a85")]
	public class DecalTemplateAsset : DecalTemplateBaseAsset
	{
		/// <summary>
		/// Starts as a new instance, so a freshly built asset returns a Shader value before
		/// anything is assigned; the setter takes whatever it is given, so this holds only until
		/// the first assignment.
		/// </summary>
		protected SurfaceShaderInstanceDataStruct _Shader = new SurfaceShaderInstanceDataStruct();

		/// <summary>
		/// Built up front like _Shader, and replaced as a whole by the AtlasTile setter.
		/// </summary>
		protected DecalAtlasTile _AtlasTile = new DecalAtlasTile();

		/// <summary>
		/// This and the other value fields below start at their type defaults: zero for the
		/// numbers, false for _ProjectMultiple and the zero value of DecalType.
		/// </summary>
		protected DecalType _DecalType;

		protected float _Size;

		protected float _ProximityRadiusFactor;

		protected float _NormalOffset;

		protected int _MeshUVIndex;

		protected float _RandomSize;

		protected float _RandomRotation;

		protected float _Rotation;

		protected float _ClipAngle;

		protected bool _ProjectMultiple;

		/// <summary>
		/// A byte, so SortingPriority holds only 0 to 255; a wider value has to be cast by the
		/// caller before it can be assigned.
		/// </summary>
		protected byte _SortingPriority;

		/// <summary>
		/// FieldIndex values do not follow declaration order: Shader is 10 while Size, declared
		/// later, is 1. Match fields by these attributes, not by their place in the file.
		/// </summary>
		[FieldIndex(10)]
		[EbxFieldMeta(34, 32u, null, false, 0)]
		[Hash(-101486922)]
		public SurfaceShaderInstanceDataStruct Shader
		{
			get
			{
				return _Shader;
			}
			set
			{
				_Shader = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(34, 88u, null, false, 0)]
		[Hash(1342413991)]
		public DecalAtlasTile AtlasTile
		{
			get
			{
				return _AtlasTile;
			}
			set
			{
				_AtlasTile = value;
			}
		}

		[Hash(332065480)]
		[FieldIndex(11)]
		[EbxFieldMeta(24709, 108u, null, false, 0)]
		public DecalType DecalType
		{
			get
			{
				return _DecalType;
			}
			set
			{
				_DecalType = value;
			}
		}

		[EbxFieldMeta(24883, 112u, null, false, 0)]
		[Hash(-340513776)]
		[FieldIndex(1)]
		public float Size
		{
			get
			{
				return _Size;
			}
			set
			{
				_Size = value;
			}
		}

		[EbxFieldMeta(24883, 116u, null, false, 0)]
		[Hash(1333453098)]
		[FieldIndex(6)]
		public float ProximityRadiusFactor
		{
			get
			{
				return _ProximityRadiusFactor;
			}
			set
			{
				_ProximityRadiusFactor = value;
			}
		}

		[Hash(1077321460)]
		[EbxFieldMeta(24883, 120u, null, false, 0)]
		[FieldIndex(7)]
		public float NormalOffset
		{
			get
			{
				return _NormalOffset;
			}
			set
			{
				_NormalOffset = value;
			}
		}

		[FieldIndex(13)]
		[Hash(726569089)]
		[EbxFieldMeta(24819, 124u, null, false, 0)]
		public int MeshUVIndex
		{
			get
			{
				return _MeshUVIndex;
			}
			set
			{
				_MeshUVIndex = value;
			}
		}

		[EbxFieldMeta(24883, 128u, null, false, 0)]
		[FieldIndex(2)]
		[Hash(-391535309)]
		public float RandomSize
		{
			get
			{
				return _RandomSize;
			}
			set
			{
				_RandomSize = value;
			}
		}

		[Hash(-1862551448)]
		[EbxFieldMeta(24883, 132u, null, false, 0)]
		[FieldIndex(4)]
		public float RandomRotation
		{
			get
			{
				return _RandomRotation;
			}
			set
			{
				_RandomRotation = value;
			}
		}

		[FieldIndex(3)]
		[Hash(1881609719)]
		[EbxFieldMeta(24883, 136u, null, false, 0)]
		public float Rotation
		{
			get
			{
				return _Rotation;
			}
			set
			{
				_Rotation = value;
			}
		}

		[EbxFieldMeta(24883, 140u, null, false, 0)]
		[FieldIndex(5)]
		[Hash(64227152)]
		public float ClipAngle
		{
			get
			{
				return _ClipAngle;
			}
			set
			{
				_ClipAngle = value;
			}
		}

		[FieldIndex(12)]
		[Hash(723260282)]
		[EbxFieldMeta(24739, 144u, null, false, 0)]
		public bool ProjectMultiple
		{
			get
			{
				return _ProjectMultiple;
			}
			set
			{
				_ProjectMultiple = value;
			}
		}

		[Hash(-317230991)]
		[EbxFieldMeta(24771, 145u, null, false, 0)]
		[FieldIndex(8)]
		public byte SortingPriority
		{
			get
			{
				return _SortingPriority;
			}
			set
			{
				_SortingPriority = value;
			}
		}
	}
}
