/*
 * Holds a configuration record that extends FBPhysicsWorldAsset with two Vec3 bounds, a WorldType
 * value, a run of unsigned counts and several float tuning values. Every member is a public
 * property that passes straight through to a protected backing field, with no checks or side
 * effects. An instance is therefore plain mutable state with no required call order. Attributes on
 * the class and on each property carry hash, GUID, field-index and layout metadata, and the field
 * indices run from 21 to 38 in declaration order.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 16, 224, "AnimationTORMETROPhysicsBase")]
	[GuidAttribute("cac94c78-8fc4-9630-8b1f-25303841cac7")]
	[TypeInfoGuidAttribute("96308fc4-1f8b-3025-3841-cac70080ab99")]
	[HashAttribute(-748810639)]
	public class TORMETROSimWorldAsset : FBPhysicsWorldAsset
	{
		/// <summary>
		/// The constructor adds nothing beyond the base call, so each field starts from its
		/// initializer or its type's default: the two bounds are freshly constructed Vec3 values
		/// and every count and float is zero.
		/// </summary>
		public TORMETROSimWorldAsset()
			: base()
		{
		}
		/// <summary>
		/// ExtentMin and ExtentMax are stored independently and neither setter compares them, so
		/// nothing here keeps the two bounds ordered relative to each other.
		/// </summary>
		protected Vec3 _ExtentMin = new Vec3();
		[HashAttribute(-228644728)]
		[FieldIndexAttribute(21)]
		[EbxFieldMetaAttribute(32, 160u, null, false, 0)]
		public Vec3 ExtentMin
		{
			get
			{
				return _ExtentMin;
			}
			set
			{
				_ExtentMin = value;
			}
		}

		protected Vec3 _ExtentMax = new Vec3();
		[HashAttribute(643060293)]
		[FieldIndexAttribute(22)]
		[EbxFieldMetaAttribute(32, 176u, null, false, 0)]
		public Vec3 ExtentMax
		{
			get
			{
				return _ExtentMax;
			}
			set
			{
				_ExtentMax = value;
			}
		}

		/// <summary>
		/// WorldType has no initializer, so it holds the enum's zero value until a caller assigns
		/// one.
		/// </summary>
		protected WorldType _WorldType;
		[HashAttribute(1078150362)]
		[FieldIndexAttribute(23)]
		[EbxFieldMetaAttribute(16517, 192u, null, false, 0)]
		public WorldType WorldType
		{
			get
			{
				return _WorldType;
			}
			set
			{
				_WorldType = value;
			}
		}

		/// <summary>
		/// The uint counts from here on start at zero and, being unsigned, cannot hold negative
		/// values; each setter accepts any value, zero included, without a check.
		/// </summary>
		protected uint _MaxIslands;
		[HashAttribute(-1511816265)]
		[FieldIndexAttribute(24)]
		[EbxFieldMetaAttribute(16643, 196u, null, false, 0)]
		public uint MaxIslands
		{
			get
			{
				return _MaxIslands;
			}
			set
			{
				_MaxIslands = value;
			}
		}

		protected uint _MaxCharacters;
		[HashAttribute(-2142747310)]
		[FieldIndexAttribute(25)]
		[EbxFieldMetaAttribute(16643, 200u, null, false, 0)]
		public uint MaxCharacters
		{
			get
			{
				return _MaxCharacters;
			}
			set
			{
				_MaxCharacters = value;
			}
		}

		protected uint _MaxParts;
		[HashAttribute(-1801577592)]
		[FieldIndexAttribute(26)]
		[EbxFieldMetaAttribute(16643, 204u, null, false, 0)]
		public uint MaxParts
		{
			get
			{
				return _MaxParts;
			}
			set
			{
				_MaxParts = value;
			}
		}

		protected uint _MaxClumps;
		[HashAttribute(1414035443)]
		[FieldIndexAttribute(27)]
		[EbxFieldMetaAttribute(16643, 208u, null, false, 0)]
		public uint MaxClumps
		{
			get
			{
				return _MaxClumps;
			}
			set
			{
				_MaxClumps = value;
			}
		}

		protected uint _MaxPairs;
		[HashAttribute(411077516)]
		[FieldIndexAttribute(28)]
		[EbxFieldMetaAttribute(16643, 212u, null, false, 0)]
		public uint MaxPairs
		{
			get
			{
				return _MaxPairs;
			}
			set
			{
				_MaxPairs = value;
			}
		}

		/// <summary>
		/// The float fields start at 0.0f, and their setters store any float as given, including
		/// negative values or NaN, because nothing here validates them.
		/// </summary>
		protected float _MinPadding;
		[HashAttribute(51672971)]
		[FieldIndexAttribute(29)]
		[EbxFieldMetaAttribute(16691, 216u, null, false, 0)]
		public float MinPadding
		{
			get
			{
				return _MinPadding;
			}
			set
			{
				_MinPadding = value;
			}
		}

		protected float _PersistencePadding;
		[HashAttribute(-331853784)]
		[FieldIndexAttribute(30)]
		[EbxFieldMetaAttribute(16691, 220u, null, false, 0)]
		public float PersistencePadding
		{
			get
			{
				return _PersistencePadding;
			}
			set
			{
				_PersistencePadding = value;
			}
		}

		protected float _MaxCoolDownInSecs;
		[HashAttribute(1222935777)]
		[FieldIndexAttribute(31)]
		[EbxFieldMetaAttribute(16691, 224u, null, false, 0)]
		public float MaxCoolDownInSecs
		{
			get
			{
				return _MaxCoolDownInSecs;
			}
			set
			{
				_MaxCoolDownInSecs = value;
			}
		}

		protected float _ActivationEnergyThreshold;
		[HashAttribute(-1494719351)]
		[FieldIndexAttribute(32)]
		[EbxFieldMetaAttribute(16691, 228u, null, false, 0)]
		public float ActivationEnergyThreshold
		{
			get
			{
				return _ActivationEnergyThreshold;
			}
			set
			{
				_ActivationEnergyThreshold = value;
			}
		}

		protected float _CoolingEnergyTolerance;
		[HashAttribute(-1215026486)]
		[FieldIndexAttribute(33)]
		[EbxFieldMetaAttribute(16691, 232u, null, false, 0)]
		public float CoolingEnergyTolerance
		{
			get
			{
				return _CoolingEnergyTolerance;
			}
			set
			{
				_CoolingEnergyTolerance = value;
			}
		}

		/// <summary>
		/// The remaining counts continue the consecutive field-index sequence at 34, so a field
		/// inserted here would need its own FieldIndexAttribute and hash like its neighbours.
		/// </summary>
		protected uint _MaxActivationDepth;
		[HashAttribute(1994984337)]
		[FieldIndexAttribute(34)]
		[EbxFieldMetaAttribute(16643, 236u, null, false, 0)]
		public uint MaxActivationDepth
		{
			get
			{
				return _MaxActivationDepth;
			}
			set
			{
				_MaxActivationDepth = value;
			}
		}

		protected uint _MaxPenetrationIterations;
		[HashAttribute(2146874946)]
		[FieldIndexAttribute(35)]
		[EbxFieldMetaAttribute(16643, 240u, null, false, 0)]
		public uint MaxPenetrationIterations
		{
			get
			{
				return _MaxPenetrationIterations;
			}
			set
			{
				_MaxPenetrationIterations = value;
			}
		}

		/// <summary>
		/// The three properties ending in CG are stored like the other counts and are not linked to
		/// them; for example, MaxPairsPerPipelineCG is never compared with MaxPairs or
		/// MaxTaskWidthCG.
		/// </summary>
		protected uint _MaxTaskWidthCG;
		[HashAttribute(66035791)]
		[FieldIndexAttribute(36)]
		[EbxFieldMetaAttribute(16643, 244u, null, false, 0)]
		public uint MaxTaskWidthCG
		{
			get
			{
				return _MaxTaskWidthCG;
			}
			set
			{
				_MaxTaskWidthCG = value;
			}
		}

		protected uint _MaxPairsPerPipelineCG;
		[HashAttribute(226956700)]
		[FieldIndexAttribute(37)]
		[EbxFieldMetaAttribute(16643, 248u, null, false, 0)]
		public uint MaxPairsPerPipelineCG
		{
			get
			{
				return _MaxPairsPerPipelineCG;
			}
			set
			{
				_MaxPairsPerPipelineCG = value;
			}
		}

		protected uint _MaxConcurrentPipelinesCG;
		[HashAttribute(1802867962)]
		[FieldIndexAttribute(38)]
		[EbxFieldMetaAttribute(16643, 252u, null, false, 0)]
		public uint MaxConcurrentPipelinesCG
		{
			get
			{
				return _MaxConcurrentPipelinesCG;
			}
			set
			{
				_MaxConcurrentPipelinesCG = value;
			}
		}
	}
}
