/*
 * Holds plain property bags for local wind forces and a few neighbouring types: cone and sphere
 * component data, entity data and templates, dynamic and static wind-force state, a location
 * effect, locator assets and an aspect-ratio timeline track. Every property is a bare get/set over
 * a protected backing field, so nothing is validated, clamped or copied on the way in or out. The
 * cone and sphere classes inherit the shared force settings from base data classes, and their
 * field indices continue after the base's numbering. Within this file, only the two state classes
 * override Equals and GetHashCode; each mixes its fields with the same multiply-then-xor fold.
 */
namespace Sdk.Ebx
{
	/// <summary>
	/// Holds the shared force settings for component data: a ForceGroup reference plus five floats.
	/// Its field indices run 6 through 11, so the cone and sphere subclasses number their own
	/// fields from 12 upward, and a field added here must not reuse those numbers. Declaration
	/// order does not follow index order: Hardness is declared second but carries index 11. Code
	/// that walks the properties therefore must not assume the two orders match.
	/// </summary>
	[EbxClassMetaAttribute(49, 16, 128, "WindSim")]
	[GuidAttribute("73ee20f1-2228-0571-8001-67d8ebbdde8a")]
	[HashAttribute(1036686733)]
	public class LocalWindForceComponentBaseData : GameComponentData
	{
		/// <summary>
		/// Stored as a PointerRef, with ForceGroupAsset named in the attribute beside it. The
		/// setter accepts any PointerRef without checking what it refers to.
		/// </summary>
		[HashAttribute(-1085270125)]
		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(49, 112, typeof(ForceGroupAsset), false, 0)]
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

		/// <summary>
		/// The same hash value tags Hardness in every class here that has it: component data,
		/// template, entity data and dynamic state. The other shared settings (Strength, Variation,
		/// VariationRate, MicroVariation, ForceGroup) likewise keep one hash each across all these
		/// classes.
		/// </summary>
		[HashAttribute(369267909)]
		[FieldIndexAttribute(11)]
		[EbxFieldMetaAttribute(16691, 120, null, false, 0)]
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

		[HashAttribute(535519903)]
		[FieldIndexAttribute(10)]
		[EbxFieldMetaAttribute(16691, 124, null, false, 0)]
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

		/// <summary>
		/// Across every class in this file, the shared settings keep one relative index order:
		/// ForceGroup, Strength, Variation, VariationRate, MicroVariation, Hardness. Here that
		/// gives Variation index 8.
		/// </summary>
		[HashAttribute(-23559038)]
		[FieldIndexAttribute(8)]
		[EbxFieldMetaAttribute(16691, 128, null, false, 0)]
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

		[HashAttribute(-1752483411)]
		[FieldIndexAttribute(7)]
		[EbxFieldMetaAttribute(16691, 132, null, false, 0)]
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

		[HashAttribute(166348277)]
		[FieldIndexAttribute(9)]
		[EbxFieldMetaAttribute(16691, 136, null, false, 0)]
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

		/// <summary>
		/// The floats start at 0 until a setter or other code assigns them; no constructor sets
		/// defaults.
		/// </summary>
		protected PointerRef _ForceGroup;
		protected float _Hardness;
		protected float _MicroVariation;
		protected float _Variation;
		protected float _Strength;
		protected float _VariationRate;
	}

	/// <summary>
	/// This template counterpart of the base data pairs each value property with a Has flag. The
	/// indices interleave the pairs: ForceGroup 0 with HasForceGroup 1, Strength 2 with HasStrength
	/// 3, and so on up to Hardness 10 with HasHardness 11. Setting a value never updates its flag,
	/// so a caller who sets Strength must also set HasStrength itself.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 40, "WindSim")]
	[GuidAttribute("fcad24b3-86ab-aab7-537a-32f08bc4a0fd")]
	[HashAttribute(126170673)]
	public class LocalWindForceComponentBaseDataTemplate : Template
	{
		[HashAttribute(-1085270125)]
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(49, 24, typeof(ForceGroupAsset), false, 0)]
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

		[HashAttribute(166348277)]
		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(16691, 32, null, false, 0)]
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

		[HashAttribute(369267909)]
		[FieldIndexAttribute(10)]
		[EbxFieldMetaAttribute(16691, 36, null, false, 0)]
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

		[HashAttribute(535519903)]
		[FieldIndexAttribute(8)]
		[EbxFieldMetaAttribute(16691, 40, null, false, 0)]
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

		[HashAttribute(-1752483411)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(16691, 44, null, false, 0)]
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

		[HashAttribute(-23559038)]
		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(16691, 48, null, false, 0)]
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

		/// <summary>
		/// This flag is independent of Variation. The pair starts out as 0 and false, and neither
		/// setter changes the other.
		/// </summary>
		[HashAttribute(809001015)]
		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(16547, 52, null, false, 0)]
		public bool HasVariation
		{
			get
			{
				return _HasVariation;
			}

			set
			{
				_HasVariation = value;
			}
		}

		[HashAttribute(26854274)]
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(16547, 53, null, false, 0)]
		public bool HasStrength
		{
			get
			{
				return _HasStrength;
			}

			set
			{
				_HasStrength = value;
			}
		}

		[HashAttribute(1056060079)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(16547, 54, null, false, 0)]
		public bool HasForceGroup
		{
			get
			{
				return _HasForceGroup;
			}

			set
			{
				_HasForceGroup = value;
			}
		}

		[HashAttribute(406293597)]
		[FieldIndexAttribute(9)]
		[EbxFieldMetaAttribute(16547, 55, null, false, 0)]
		public bool HasMicroVariation
		{
			get
			{
				return _HasMicroVariation;
			}

			set
			{
				_HasMicroVariation = value;
			}
		}

		[HashAttribute(349367619)]
		[FieldIndexAttribute(11)]
		[EbxFieldMetaAttribute(16547, 56, null, false, 0)]
		public bool HasHardness
		{
			get
			{
				return _HasHardness;
			}

			set
			{
				_HasHardness = value;
			}
		}

		[HashAttribute(1974105330)]
		[FieldIndexAttribute(7)]
		[EbxFieldMetaAttribute(16547, 57, null, false, 0)]
		public bool HasVariationRate
		{
			get
			{
				return _HasVariationRate;
			}

			set
			{
				_HasVariationRate = value;
			}
		}

		/// <summary>
		/// All six bools start false, so a new template reports no value as set, even for values
		/// that have been assigned.
		/// </summary>
		protected PointerRef _ForceGroup;
		protected float _VariationRate;
		protected float _Hardness;
		protected float _MicroVariation;
		protected float _Strength;
		protected float _Variation;
		protected bool _HasVariation;
		protected bool _HasStrength;
		protected bool _HasForceGroup;
		protected bool _HasMicroVariation;
		protected bool _HasHardness;
		protected bool _HasVariationRate;
	}

	/// <summary>
	/// Adds the cone shape values with indices 12 to 15, after the base's 6 to 11. The setters do
	/// not relate InnerRadius to OuterRadius or ConeInnerAngle to ConeOuterAngle, so any ordering
	/// of these values is stored exactly as given.
	/// </summary>
	[EbxClassMetaAttribute(49, 16, 144, "WindSim")]
	[GuidAttribute("b8b1fea6-a8aa-ce72-705b-f753f3d238f5")]
	[HashAttribute(1241425142)]
	public class LocalWindForceConeComponentData : LocalWindForceComponentBaseData
	{
		[HashAttribute(-751618081)]
		[FieldIndexAttribute(15)]
		[EbxFieldMetaAttribute(16691, 144, null, false, 0)]
		public float ConeOuterAngle
		{
			get
			{
				return _ConeOuterAngle;
			}

			set
			{
				_ConeOuterAngle = value;
			}
		}

		[HashAttribute(-1301997768)]
		[FieldIndexAttribute(12)]
		[EbxFieldMetaAttribute(16691, 148, null, false, 0)]
		public float InnerRadius
		{
			get
			{
				return _InnerRadius;
			}

			set
			{
				_InnerRadius = value;
			}
		}

		[HashAttribute(338230514)]
		[FieldIndexAttribute(13)]
		[EbxFieldMetaAttribute(16691, 152, null, false, 0)]
		public float OuterRadius
		{
			get
			{
				return _OuterRadius;
			}

			set
			{
				_OuterRadius = value;
			}
		}

		[HashAttribute(1234614262)]
		[FieldIndexAttribute(14)]
		[EbxFieldMetaAttribute(16691, 156, null, false, 0)]
		public float ConeInnerAngle
		{
			get
			{
				return _ConeInnerAngle;
			}

			set
			{
				_ConeInnerAngle = value;
			}
		}

		protected float _ConeOuterAngle;
		protected float _InnerRadius;
		protected float _OuterRadius;
		protected float _ConeInnerAngle;
	}

	/// <summary>
	/// The cone template continues the base template's interleave from 12 to 19: InnerRadius 12
	/// with HasInnerRadius 13, OuterRadius 14 with HasOuterRadius 15, ConeInnerAngle 16 with
	/// HasConeInnerAngle 17, and ConeOuterAngle 18 with HasConeOuterAngle 19. As in the base, each
	/// value and its flag must be set separately.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 64, "WindSim")]
	[GuidAttribute("92c2566e-e3d6-d70f-acd4-36dbbf7cd0fe")]
	[HashAttribute(333245023)]
	public class LocalWindForceConeComponentDataTemplate : LocalWindForceComponentBaseDataTemplate
	{
		[HashAttribute(-751618081)]
		[FieldIndexAttribute(18)]
		[EbxFieldMetaAttribute(16691, 64, null, false, 0)]
		public float ConeOuterAngle
		{
			get
			{
				return _ConeOuterAngle;
			}

			set
			{
				_ConeOuterAngle = value;
			}
		}

		[HashAttribute(-1301997768)]
		[FieldIndexAttribute(12)]
		[EbxFieldMetaAttribute(16691, 68, null, false, 0)]
		public float InnerRadius
		{
			get
			{
				return _InnerRadius;
			}

			set
			{
				_InnerRadius = value;
			}
		}

		[HashAttribute(338230514)]
		[FieldIndexAttribute(14)]
		[EbxFieldMetaAttribute(16691, 72, null, false, 0)]
		public float OuterRadius
		{
			get
			{
				return _OuterRadius;
			}

			set
			{
				_OuterRadius = value;
			}
		}

		[HashAttribute(1234614262)]
		[FieldIndexAttribute(16)]
		[EbxFieldMetaAttribute(16691, 76, null, false, 0)]
		public float ConeInnerAngle
		{
			get
			{
				return _ConeInnerAngle;
			}

			set
			{
				_ConeInnerAngle = value;
			}
		}

		[HashAttribute(417681405)]
		[FieldIndexAttribute(17)]
		[EbxFieldMetaAttribute(16547, 80, null, false, 0)]
		public bool HasConeInnerAngle
		{
			get
			{
				return _HasConeInnerAngle;
			}

			set
			{
				_HasConeInnerAngle = value;
			}
		}

		[HashAttribute(1915179286)]
		[FieldIndexAttribute(15)]
		[EbxFieldMetaAttribute(16547, 81, null, false, 0)]
		public bool HasOuterRadius
		{
			get
			{
				return _HasOuterRadius;
			}

			set
			{
				_HasOuterRadius = value;
			}
		}

		[HashAttribute(1177189865)]
		[FieldIndexAttribute(19)]
		[EbxFieldMetaAttribute(16547, 82, null, false, 0)]
		public bool HasConeOuterAngle
		{
			get
			{
				return _HasConeOuterAngle;
			}

			set
			{
				_HasConeOuterAngle = value;
			}
		}

		[HashAttribute(-1423802897)]
		[FieldIndexAttribute(13)]
		[EbxFieldMetaAttribute(16547, 83, null, false, 0)]
		public bool HasInnerRadius
		{
			get
			{
				return _HasInnerRadius;
			}

			set
			{
				_HasInnerRadius = value;
			}
		}

		protected float _ConeOuterAngle;
		protected float _InnerRadius;
		protected float _OuterRadius;
		protected float _ConeInnerAngle;
		protected bool _HasConeInnerAngle;
		protected bool _HasOuterRadius;
		protected bool _HasConeOuterAngle;
		protected bool _HasInnerRadius;
	}

	/// <summary>
	/// The spatial-entity form of the same six settings uses indices 2 to 7, while the component
	/// base uses 6 to 11 for the same names. An index is therefore only meaningful within one class
	/// hierarchy, not across hierarchies.
	/// </summary>
	[EbxClassMetaAttribute(49, 16, 112, "WindSim")]
	[GuidAttribute("df769a56-16cf-13f4-c0d0-48699288492e")]
	[HashAttribute(-2139152763)]
	public class LocalWindForceEntityBaseData : SpatialEntityData
	{
		[HashAttribute(-1085270125)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(49, 96, typeof(ForceGroupAsset), false, 0)]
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

		[HashAttribute(369267909)]
		[FieldIndexAttribute(7)]
		[EbxFieldMetaAttribute(16691, 104, null, false, 0)]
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

		[HashAttribute(535519903)]
		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(16691, 108, null, false, 0)]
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

		[HashAttribute(-23559038)]
		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(16691, 112, null, false, 0)]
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

		[HashAttribute(-1752483411)]
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(16691, 116, null, false, 0)]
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

		[HashAttribute(166348277)]
		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(16691, 120, null, false, 0)]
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

		protected PointerRef _ForceGroup;
		protected float _Hardness;
		protected float _MicroVariation;
		protected float _Variation;
		protected float _Strength;
		protected float _VariationRate;
	}

	/// <summary>
	/// The cone values take indices 8 to 11, directly after the entity base's 2 to 7. They keep the
	/// same relative order as the cone component data: InnerRadius, OuterRadius, ConeInnerAngle,
	/// ConeOuterAngle.
	/// </summary>
	[EbxClassMetaAttribute(49, 16, 128, "WindSim")]
	[GuidAttribute("a8fd59c5-8b22-18b8-b61d-f4d46dfd9fb9")]
	[HashAttribute(-1096082722)]
	public class LocalWindForceConeEntityData : LocalWindForceEntityBaseData
	{
		[HashAttribute(-751618081)]
		[FieldIndexAttribute(11)]
		[EbxFieldMetaAttribute(16691, 128, null, false, 0)]
		public float ConeOuterAngle
		{
			get
			{
				return _ConeOuterAngle;
			}

			set
			{
				_ConeOuterAngle = value;
			}
		}

		[HashAttribute(-1301997768)]
		[FieldIndexAttribute(8)]
		[EbxFieldMetaAttribute(16691, 132, null, false, 0)]
		public float InnerRadius
		{
			get
			{
				return _InnerRadius;
			}

			set
			{
				_InnerRadius = value;
			}
		}

		[HashAttribute(338230514)]
		[FieldIndexAttribute(9)]
		[EbxFieldMetaAttribute(16691, 136, null, false, 0)]
		public float OuterRadius
		{
			get
			{
				return _OuterRadius;
			}

			set
			{
				_OuterRadius = value;
			}
		}

		[HashAttribute(1234614262)]
		[FieldIndexAttribute(10)]
		[EbxFieldMetaAttribute(16691, 140, null, false, 0)]
		public float ConeInnerAngle
		{
			get
			{
				return _ConeInnerAngle;
			}

			set
			{
				_ConeInnerAngle = value;
			}
		}

		protected float _ConeOuterAngle;
		protected float _InnerRadius;
		protected float _OuterRadius;
		protected float _ConeInnerAngle;
	}

	/// <summary>
	/// Holds the five float settings without the ForceGroup reference, indexed from 0 in the shared
	/// order (Strength 0 through Hardness 4). Unlike the data classes it has no base class, and it
	/// defines value equality over those five fields.
	/// </summary>
	[EbxClassMetaAttribute(16418, 4, 20, "WindSim")]
	[GuidAttribute("9cfd1670-026f-48d4-ff06-e8f094ecfc96")]
	[HashAttribute(-516954866)]
	public class LocalWindForceDynamicState
	{
		[HashAttribute(369267909)]
		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(16691, 0, null, false, 0)]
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

		[HashAttribute(535519903)]
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(16691, 4, null, false, 0)]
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

		[HashAttribute(-1752483411)]
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(16691, 8, null, false, 0)]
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

		[HashAttribute(-23559038)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(16691, 12, null, false, 0)]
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

		[HashAttribute(166348277)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(16691, 16, null, false, 0)]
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

        /// <summary>
        /// Compares all five floats with float ==, stopping at the first mismatch. A null argument
        /// or an object of another type returns false. An instance of a derived type passes the is
        /// test and is compared on these five fields only.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is LocalWindForceDynamicState))
            {
                return false;
            }

            LocalWindForceDynamicState other = (LocalWindForceDynamicState)obj;
            return this.Hardness == other.Hardness && this.MicroVariation == other.MicroVariation && this.Strength == other.Strength && this.Variation == other.Variation && this.VariationRate == other.VariationRate;
        }

        /// <summary>
        /// Mixes the same five fields that Equals compares, in the same order. Each step multiplies
        /// the running value by FNV1Hash.Prime and then xors in one field's hash. Unchecked makes
        /// the multiply wrap instead of throwing. Because the multiply comes before each xor, field
        /// order matters: swapping the Strength and Variation values generally changes the result.
        /// Changing any property changes the hash, so do not mutate an instance while it is a key
        /// in a hash-based collection.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                // Seeds the hash with the 32-bit FNV-1 offset basis; FNV1Hash.Init holds 2166136261
                // as the negative int -2128831035, keeping the bit pattern.
                int result = FNV1Hash.Init;
                // If every field hashed to 0, the xors would change nothing, and the result would
                // be Init multiplied by Prime five times, wrapped to 32 bits.
                result = (result * FNV1Hash.Prime) ^ this.Hardness.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.MicroVariation.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.Strength.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.Variation.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.VariationRate.GetHashCode();

                return result;
            }
        }

		protected float _Hardness;
		protected float _MicroVariation;
		protected float _Strength;
		protected float _Variation;
		protected float _VariationRate;
	}

	/// <summary>
	/// A spatial entity with a single Radius. It starts at index 2, the same index that
	/// LocalWindForceEntityBaseData gives ForceGroup, since both extend SpatialEntityData. Radius
	/// carries the same hash here as in both sphere classes.
	/// </summary>
	[EbxClassMetaAttribute(49, 16, 96, "WindSim")]
	[GuidAttribute("bc67623a-0aa0-31b2-be61-71f8963de1cd")]
	[HashAttribute(598681933)]
	public class LocalWindForceSamplerEntityData : SpatialEntityData
	{
		[HashAttribute(1234192038)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(16691, 96, null, false, 0)]
		public float Radius
		{
			get
			{
				return _Radius;
			}

			set
			{
				_Radius = value;
			}
		}

		protected float _Radius;
	}

	/// <summary>
	/// Radius takes index 12, the first number after the component base's 6 to 11, matching the
	/// cone component's first index.
	/// </summary>
	[EbxClassMetaAttribute(49, 16, 144, "WindSim")]
	[GuidAttribute("8c6f0852-f6cb-a953-7586-62f7b9b19f8a")]
	[HashAttribute(1052229922)]
	public class LocalWindForceSphereComponentData : LocalWindForceComponentBaseData
	{
		[HashAttribute(1234192038)]
		[FieldIndexAttribute(12)]
		[EbxFieldMetaAttribute(16691, 144, null, false, 0)]
		public float Radius
		{
			get
			{
				return _Radius;
			}

			set
			{
				_Radius = value;
			}
		}

		protected float _Radius;
	}

	/// <summary>
	/// Radius 12 and HasRadius 13 continue the base template's value-then-flag interleave, which
	/// ends at 11. As elsewhere, the flag is not set by assigning Radius.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 48, "WindSim")]
	[GuidAttribute("6a2cc1f4-70ee-e25b-f063-1021b07c3837")]
	[HashAttribute(1380555221)]
	public class LocalWindForceSphereComponentDataTemplate : LocalWindForceComponentBaseDataTemplate
	{
		[HashAttribute(1234192038)]
		[FieldIndexAttribute(12)]
		[EbxFieldMetaAttribute(16691, 64, null, false, 0)]
		public float Radius
		{
			get
			{
				return _Radius;
			}

			set
			{
				_Radius = value;
			}
		}

		[HashAttribute(2139417434)]
		[FieldIndexAttribute(13)]
		[EbxFieldMetaAttribute(16547, 68, null, false, 0)]
		public bool HasRadius
		{
			get
			{
				return _HasRadius;
			}

			set
			{
				_HasRadius = value;
			}
		}

		protected float _Radius;
		protected bool _HasRadius;
	}

	/// <summary>
	/// Radius takes index 8, directly after the entity base's 2 to 7.
	/// </summary>
	[EbxClassMetaAttribute(49, 16, 128, "WindSim")]
	[GuidAttribute("a16c24aa-9c4e-a631-2fbc-18c1c0da709d")]
	[HashAttribute(-394365054)]
	public class LocalWindForceSphereEntityData : LocalWindForceEntityBaseData
	{
		[HashAttribute(1234192038)]
		[FieldIndexAttribute(8)]
		[EbxFieldMetaAttribute(16691, 128, null, false, 0)]
		public float Radius
		{
			get
			{
				return _Radius;
			}

			set
			{
				_Radius = value;
			}
		}

		protected float _Radius;
	}

	/// <summary>
	/// Holds only the ForceGroup reference, the one setting the dynamic state lacks. Between them,
	/// the two state classes cover all six settings of the base data classes.
	/// </summary>
	[EbxClassMetaAttribute(34, 8, 8, "WindSim")]
	[GuidAttribute("a049e3fe-8feb-4e54-02ae-47c4b603d145")]
	[HashAttribute(-937091094)]
	public class LocalWindForceStaticState
	{
		[HashAttribute(-1085270125)]
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(49, 0, typeof(ForceGroupAsset), false, 0)]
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

        /// <summary>
        /// Follows the same null and type handling as the dynamic state's Equals. The one field is
        /// compared with PointerRef's == operator.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is LocalWindForceStaticState))
            {
                return false;
            }

            LocalWindForceStaticState other = (LocalWindForceStaticState)obj;
            return this.ForceGroup == other.ForceGroup;
        }

        /// <summary>
        /// The same fold as the dynamic state, reduced to one step: Init times Prime, wrapped to 32
        /// bits, then xor the ForceGroup hash.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int result = FNV1Hash.Init;
                result = (result * FNV1Hash.Prime) ^ this.ForceGroup.GetHashCode();

                return result;
            }
        }

		protected PointerRef _ForceGroup;
	}

	/// <summary>
	/// Adds a LocationType, a control-point index and a transform flag to the child effect data, at
	/// indices 13 to 15. CtrlPointIndex is unsigned, so it cannot hold a negative value. Its setter
	/// does not check it against any count of control points.
	/// </summary>
	[EbxClassMetaAttribute(49, 16, 160, "Effect")]
	[GuidAttribute("38a6dee1-e740-d071-9f15-7d8bbe45292a")]
	[HashAttribute(22420936)]
	public class LocationEffectEntityData : ChildEffectEntityData
	{
		[HashAttribute(2099455040)]
		[FieldIndexAttribute(13)]
		[EbxFieldMetaAttribute(16517, 160, null, false, 0)]
		public LocationType Location
		{
			get
			{
				return _Location;
			}

			set
			{
				_Location = value;
			}
		}

		[HashAttribute(291897137)]
		[FieldIndexAttribute(14)]
		[EbxFieldMetaAttribute(16643, 164, null, false, 0)]
		public uint CtrlPointIndex
		{
			get
			{
				return _CtrlPointIndex;
			}

			set
			{
				_CtrlPointIndex = value;
			}
		}

		[HashAttribute(-844697656)]
		[FieldIndexAttribute(15)]
		[EbxFieldMetaAttribute(16547, 168, null, false, 0)]
		public bool IgnoreParentTransform
		{
			get
			{
				return _IgnoreParentTransform;
			}

			set
			{
				_IgnoreParentTransform = value;
			}
		}

		protected LocationType _Location;
		protected uint _CtrlPointIndex;
		protected bool _IgnoreParentTransform;
	}

	/// <summary>
	/// Position, Rotation and Params are created at construction, so a new instance never has them
	/// null. The setters do accept null. The Params getter returns the live list, so adding to or
	/// removing from it changes this asset directly.
	/// </summary>
	[EbxClassMetaAttribute(49, 16, 64, "AnimationCore")]
	[GuidAttribute("94a62081-d3e0-5d6f-a6b6-79586938a262")]
	[HashAttribute(-297540499)]
	public class LocatorAsset : AntAsset
	{
		[HashAttribute(-612271407)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(16418, 48, null, false, 0)]
		public Vec3 Position
		{
			get
			{
				return _Position;
			}

			set
			{
				_Position = value;
			}
		}

		[HashAttribute(-1931722067)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(16418, 64, null, false, 0)]
		public Quat Rotation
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

		/// <summary>
		/// Each entry is a PointerRef, with AntAsset named in the attribute beside it. Entries are
		/// not checked on insertion, because callers modify the list itself.
		/// </summary>
		[HashAttribute(1213808624)]
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(68, 80, typeof(AntAsset), true, 48)]
		public System.Collections.Generic.List<PointerRef> Params
		{
			get
			{
				return _Params;
			}

			set
			{
				_Params = value;
			}
		}

		protected Vec3 _Position = new Vec3();
		protected Quat _Rotation = new Quat();
		protected System.Collections.Generic.List<PointerRef> _Params = new System.Collections.Generic.List<PointerRef>();
	}

	/// <summary>
	/// Adds no fields or members to SpatialEntity; its attributes are its only content.
	/// </summary>
	[EbxClassMetaAttribute(49, 4, 0, "Entity")]
	[GuidAttribute("626677d0-45d9-29f7-c7b5-d46b6dab27fc")]
	[HashAttribute(424452708)]
	public class LocatorEntity : SpatialEntity
	{
	}

	/// <summary>
	/// Extends the locator with two velocity vectors and a flag at indices 4 to 6, following
	/// LocatorAsset's 1 to 3. Like the base vectors, both velocities are created at construction
	/// rather than left null.
	/// </summary>
	[EbxClassMetaAttribute(49, 16, 112, "AnimationCommon")]
	[GuidAttribute("22504f70-84b0-a2e2-5ecf-f47f4a229131")]
	[HashAttribute(-1000399305)]
	public class LocatorTrackAsset : LocatorAsset
	{
		[HashAttribute(-1399744822)]
		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(16418, 96, null, false, 0)]
		public Vec3 LinearVelocity
		{
			get
			{
				return _LinearVelocity;
			}

			set
			{
				_LinearVelocity = value;
			}
		}

		[HashAttribute(1384461781)]
		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(16418, 112, null, false, 0)]
		public Vec3 AngularVelocity
		{
			get
			{
				return _AngularVelocity;
			}

			set
			{
				_AngularVelocity = value;
			}
		}

		/// <summary>
		/// Only stored here; nothing in this class reads it or clears the velocities when it is
		/// set.
		/// </summary>
		[HashAttribute(29662042)]
		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(16547, 128, null, false, 0)]
		public bool SuppressVelocitySimulation
		{
			get
			{
				return _SuppressVelocitySimulation;
			}

			set
			{
				_SuppressVelocitySimulation = value;
			}
		}

		protected Vec3 _LinearVelocity = new Vec3();
		protected Vec3 _AngularVelocity = new Vec3();
		protected bool _SuppressVelocitySimulation;
	}

	/// <summary>
	/// Adds nothing to LocatorCollectionAsset beyond its own attributes.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 24, "AnimationCommon")]
	[GuidAttribute("28665e7e-64c1-fa9f-57a4-1eaa980cbe6d")]
	[HashAttribute(1221574205)]
	public class LocatorTrackCollectionAsset : LocatorCollectionAsset
	{
	}

	/// <summary>
	/// Indices here run 9 to 11, but not in declaration order: LocalPlayerId is 9, AspectRatio 10
	/// and CurveData 11. The CurveData property shares its name with the CurveData type. In
	/// typeof(CurveData) only type names are considered, so the attribute still refers to the type.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 48, "GameplayTimeline")]
	[GuidAttribute("523024cf-8bff-bf9f-a662-82be9f682a79")]
	[HashAttribute(489393589)]
	public class LockedAspectRatioTrackData : TimelineTrackData
	{
		[HashAttribute(-1009176319)]
		[FieldIndexAttribute(11)]
		[EbxFieldMetaAttribute(49, 56, typeof(CurveData), false, 0)]
		public PointerRef CurveData
		{
			get
			{
				return _CurveData;
			}

			set
			{
				_CurveData = value;
			}
		}

		[HashAttribute(-1731519061)]
		[FieldIndexAttribute(9)]
		[EbxFieldMetaAttribute(16517, 64, null, false, 0)]
		public LocalPlayerId LocalPlayerId
		{
			get
			{
				return _LocalPlayerId;
			}

			set
			{
				_LocalPlayerId = value;
			}
		}

		/// <summary>
		/// Stored as given; a zero or negative ratio is not rejected by this setter.
		/// </summary>
		[HashAttribute(656864063)]
		[FieldIndexAttribute(10)]
		[EbxFieldMetaAttribute(16691, 68, null, false, 0)]
		public float AspectRatio
		{
			get
			{
				return _AspectRatio;
			}

			set
			{
				_AspectRatio = value;
			}
		}

		protected PointerRef _CurveData;
		protected LocalPlayerId _LocalPlayerId;
		protected float _AspectRatio;
	}
}
