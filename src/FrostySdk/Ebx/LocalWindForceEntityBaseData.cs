/*
 * Holds base entity data for local wind forces: a ForceGroup reference typed to ForceGroupAsset,
 * plus the same five floats that LocalWindForceDynamicState groups, stored directly on a
 * SpatialEntityData subclass. The cone and sphere entity data classes extend it with their shape
 * values. All accessors are plain field reads and writes.
 */
using System;
using FrostySdk;
using FrostySdk.IO;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[Guid("df769a56-16cf-13f4-c0d0-48699288492e"), EbxClassMeta(0x31, 0x10, 0x70, "WindSim")]
	public class LocalWindForceEntityBaseData : SpatialEntityData
	{
		protected PointerRef _ForceGroup;
		protected float _Hardness;
		protected float _MicroVariation;
		protected float _Variation;
		protected float _Strength;
		protected float _VariationRate;

		/// <summary>
		/// FieldIndex runs ForceGroup 2, Strength 3, Variation 4, VariationRate 5, MicroVariation
		/// 6, Hardness 7, and the subclasses continue from 8. The hashes match
		/// LocalWindForceDynamicState and LocalWindForceStaticState.
		/// </summary>
		[Hash(-1414437097), EbxFieldMeta(0x31, 0x60, typeof(ForceGroupAsset), false, 0), FieldIndex(2)]
		public PointerRef ForceGroup
		{
			get
			{
				return _ForceGroup;
			}
			set
			{
				_ForceGroup = value;
			}
		}

		[Hash(1577587992), FieldIndex(7), EbxFieldMeta(0x6133, 0x68, null, false, 0)]
		public float Hardness
		{
			get
			{
				return _Hardness;
			}
			set
			{
				_Hardness = value;
			}
		}

		[EbxFieldMeta(0x6133, 0x6C, null, false, 0), Hash(-519903704), FieldIndex(6)]
		public float MicroVariation
		{
			get
			{
				return _MicroVariation;
			}
			set
			{
				_MicroVariation = value;
			}
		}

		[FieldIndex(4), Hash(1540976818), EbxFieldMeta(0x6133, 0x70, null, false, 0)]
		public float Variation
		{
			get
			{
				return _Variation;
			}
			set
			{
				_Variation = value;
			}
		}

		[FieldIndex(3), EbxFieldMeta(0x6133, 0x74, null, false, 0), Hash(1063145269)]
		public float Strength
		{
			get
			{
				return _Strength;
			}
			set
			{
				_Strength = value;
			}
		}

		[Hash(1342623673), EbxFieldMeta(0x6133, 0x78, null, false, 0), FieldIndex(5)]
		public float VariationRate
		{
			get
			{
				return _VariationRate;
			}
			set
			{
				_VariationRate = value;
			}
		}
	}
}
