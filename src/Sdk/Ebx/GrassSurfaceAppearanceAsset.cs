/*
 * Holds the settings of a grass surface as plain data: two Vec3 values, a list of layer entries,
 * two texture references, and fifty-three Single, eleven UInt32 and eleven Boolean values. Each
 * value sits in a protected backing field behind a property whose getter and setter only read and
 * write that field, with no checks. So every value, including out-of-range numbers, is stored
 * exactly as given. The attributes on the class and on each property hold fixed metadata that the
 * class itself never reads. No member depends on another, so properties can be set in any order.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// Adds only data members to Asset, with no constructor logic and no methods. The class-level
    /// GUID, hash and meta attributes are literals, so renaming the class or moving it to another
    /// namespace leaves them unchanged.
    /// </summary>
    [GuidAttribute("4ffd1278-58e8-3d64-cd4e-185480ff614c")]
    [TypeInfoGuidAttribute("3d6458e8-4ecd-5418-80ff-614cb805d9f9")]
    [HashAttribute(928317212)]
    [EbxClassMetaAttribute(48, 16, 336, "GrassShared")]
    public class GrassSurfaceAppearanceAsset : Asset
    {
        /// <summary>
        /// Starts as a new Vec3 rather than the type's default, so a freshly built asset already
        /// holds a value here. Being protected, a subclass can write this field directly and bypass
        /// the property.
        /// </summary>
        protected global::Sdk.Ebx.Vec3 _SlicesSecondaryColor = new global::Sdk.Ebx.Vec3();
        
        /// <summary>
        /// The HashAttribute argument is a literal constant, so renaming the property does not
        /// change it. The FieldIndexAttribute here is 29 even though this member is declared first.
        /// Across the 80 properties the indices run from 1 to 80 with no repeats, but they do not
        /// follow declaration order.
        /// </summary>
        [HashAttribute(-1487779066)]
        [EbxFieldMetaAttribute(32, 32, null, false, 0)]
        [FieldIndexAttribute(29)]
        public global::Sdk.Ebx.Vec3 SlicesSecondaryColor
        { 
            get
            {
                return _SlicesSecondaryColor;
            }
            set
            {
                // Assignment replaces the stored value with whatever is passed, and nothing is
                // validated or derived from it.
                _SlicesSecondaryColor = value;
            }
        }
        
        /// <summary>
        /// This field is independent of SlicesSecondaryColor. UseConstantSecondaryColor carries
        /// index 27, next to these two (28 and 29), but no code here links the flag to either
        /// value.
        /// </summary>
        protected global::Sdk.Ebx.Vec3 _GeometrySecondaryColor = new global::Sdk.Ebx.Vec3();
        
        [HashAttribute(-825405461)]
        [EbxFieldMetaAttribute(32, 48, null, false, 0)]
        [FieldIndexAttribute(28)]
        public global::Sdk.Ebx.Vec3 GeometrySecondaryColor
        { 
            get
            {
                return _GeometrySecondaryColor;
            }
            set
            {
                _GeometrySecondaryColor = value;
            }
        }
        
        /// <summary>
        /// Initialised to an empty list, so a new asset's Layers getter returns an empty collection
        /// rather than null.
        /// </summary>
        protected global::System.Collections.Generic.List<GrassSurfaceLayerData> _Layers = new global::System.Collections.Generic.List<GrassSurfaceLayerData>();
        
        [HashAttribute(-1695756230)]
        [EbxFieldMetaAttribute(68, 64, typeof(global::Sdk.Ebx.GrassSurfaceLayerData), true, 16416)]
        [FieldIndexAttribute(1)]
        public global::System.Collections.Generic.List<GrassSurfaceLayerData> Layers
        { 
            get
            {
                // Returns the live list, not a copy, so calling Add, Remove or Clear on the result
                // changes this asset's contents directly.
                return _Layers;
            }
            set
            {
                // Replaces the whole list reference. Assigning null is accepted, after which the
                // getter returns null instead of an empty list.
                _Layers = value;
            }
        }
        
        /// <summary>
        /// Has no initialiser, so it holds PointerRef's default value until set.
        /// </summary>
        protected PointerRef _BladeNormalMap;
        
        [HashAttribute(464961888)]
        [EbxFieldMetaAttribute(49, 72, typeof(global::Sdk.Ebx.TextureAsset), false, 0)]
        [FieldIndexAttribute(10)]
        public PointerRef BladeNormalMap
        { 
            get
            {
                return _BladeNormalMap;
            }
            set
            {
                _BladeNormalMap = value;
            }
        }
        
        /// <summary>
        /// BladeColorMap carries index 9 and BladeNormalMap carries 10, the reverse of the order in
        /// which they are declared.
        /// </summary>
        protected PointerRef _BladeColorMap;
        
        [HashAttribute(1080112266)]
        [EbxFieldMetaAttribute(49, 80, typeof(global::Sdk.Ebx.TextureAsset), false, 0)]
        [FieldIndexAttribute(9)]
        public PointerRef BladeColorMap
        { 
            get
            {
                return _BladeColorMap;
            }
            set
            {
                _BladeColorMap = value;
            }
        }
        
        /// <summary>
        /// Defaults to 0. Any Single is accepted, including negative values, NaN and infinities,
        /// because the setter only stores the value.
        /// </summary>
        protected global::System.Single _TextureUDistributionPower;
        
        [HashAttribute(805874199)]
        [EbxFieldMetaAttribute(16691, 88, null, false, 0)]
        [FieldIndexAttribute(13)]
        public global::System.Single TextureUDistributionPower
        { 
            get
            {
                return _TextureUDistributionPower;
            }
            set
            {
                _TextureUDistributionPower = value;
            }
        }
        
        /// <summary>
        /// One of four detail-normal contributions: SlicesYNear 23, SlicesYFar 24, SlicesXZNear 25
        /// and SlicesXZFar 26. Each is a separate field, and no relation between near and far
        /// values is enforced.
        /// </summary>
        protected global::System.Single _SlicesYFarDetailNormalContribution;
        
        [HashAttribute(2100688945)]
        [EbxFieldMetaAttribute(16691, 92, null, false, 0)]
        [FieldIndexAttribute(24)]
        public global::System.Single SlicesYFarDetailNormalContribution
        { 
            get
            {
                return _SlicesYFarDetailNormalContribution;
            }
            set
            {
                _SlicesYFarDetailNormalContribution = value;
            }
        }
        
        /// <summary>
        /// Defaults to false. Turning it off does not clear or reset any of the SlicesY values,
        /// which keep whatever was last assigned.
        /// </summary>
        protected global::System.Boolean _SlicesYEnabled;
        
        [HashAttribute(-1801409620)]
        [EbxFieldMetaAttribute(16547, 344, null, false, 0)]
        [FieldIndexAttribute(2)]
        public global::System.Boolean SlicesYEnabled
        { 
            get
            {
                return _SlicesYEnabled;
            }
            set
            {
                _SlicesYEnabled = value;
            }
        }
        
        /// <summary>
        /// Defaults to false and has index 8. It sits just after MaxDensity (7) in the index
        /// sequence, although the two are declared far apart.
        /// </summary>
        protected global::System.Boolean _StratifiedSamplingEnabled;
        
        [HashAttribute(-233093018)]
        [EbxFieldMetaAttribute(16547, 345, null, false, 0)]
        [FieldIndexAttribute(8)]
        public global::System.Boolean StratifiedSamplingEnabled
        { 
            get
            {
                return _StratifiedSamplingEnabled;
            }
            set
            {
                _StratifiedSamplingEnabled = value;
            }
        }
        
        /// <summary>
        /// Defaults to false. The related threshold and distance-factor fields use two different
        /// prefixes, Inf and Infinite, so a search by one prefix misses the other.
        /// </summary>
        protected global::System.Boolean _InfiniteSlicesEnabled;
        
        [HashAttribute(2070086682)]
        [EbxFieldMetaAttribute(16547, 346, null, false, 0)]
        [FieldIndexAttribute(4)]
        public global::System.Boolean InfiniteSlicesEnabled
        { 
            get
            {
                return _InfiniteSlicesEnabled;
            }
            set
            {
                _InfiniteSlicesEnabled = value;
            }
        }
        
        /// <summary>
        /// Uses the shorter Inf prefix, unlike InfiniteSlicesEnabled and
        /// InfiniteSlicesNormalDetailDistanceFactor. Its index, 36, falls between
        /// LengthMultiplierAmplitude (35) and EnableParallaxCorrectionForGridMapUv (37).
        /// </summary>
        protected global::System.Single _InfSlicesLowAlphaClipThreshold;
        
        [HashAttribute(647483412)]
        [EbxFieldMetaAttribute(16691, 96, null, false, 0)]
        [FieldIndexAttribute(36)]
        public global::System.Single InfSlicesLowAlphaClipThreshold
        { 
            get
            {
                return _InfSlicesLowAlphaClipThreshold;
            }
            set
            {
                _InfSlicesLowAlphaClipThreshold = value;
            }
        }
        
        /// <summary>
        /// Completes the clumpiness group at indices 14 to 17: count, strength, step length and
        /// this variation. Those four are declared in scattered places in this file.
        /// </summary>
        protected global::System.Single _ClumpinessMagnetBladeMassVariation;
        
        [HashAttribute(1439486702)]
        [EbxFieldMetaAttribute(16691, 100, null, false, 0)]
        [FieldIndexAttribute(17)]
        public global::System.Single ClumpinessMagnetBladeMassVariation
        { 
            get
            {
                return _ClumpinessMagnetBladeMassVariation;
            }
            set
            {
                _ClumpinessMagnetBladeMassVariation = value;
            }
        }
        
        /// <summary>
        /// Paired by name with WindVibrationLFO12Offset at index 59, directly before this member's
        /// 60. The two are stored separately, and no arithmetic combines them here.
        /// </summary>
        protected global::System.Single _WindVibrationLFO12Minimum;
        
        [HashAttribute(401255731)]
        [EbxFieldMetaAttribute(16691, 104, null, false, 0)]
        [FieldIndexAttribute(60)]
        public global::System.Single WindVibrationLFO12Minimum
        { 
            get
            {
                return _WindVibrationLFO12Minimum;
            }
            set
            {
                _WindVibrationLFO12Minimum = value;
            }
        }
        
        /// <summary>
        /// The X and Z spatial frequencies (indices 41 and 42) are two independent Singles rather
        /// than one vector, so updating one leaves the other unchanged.
        /// </summary>
        protected global::System.Single _WindWLFOSpatialFrequencyX;
        
        [HashAttribute(-269899277)]
        [EbxFieldMetaAttribute(16691, 108, null, false, 0)]
        [FieldIndexAttribute(41)]
        public global::System.Single WindWLFOSpatialFrequencyX
        { 
            get
            {
                return _WindWLFOSpatialFrequencyX;
            }
            set
            {
                _WindWLFOSpatialFrequencyX = value;
            }
        }
        
        /// <summary>
        /// A UInt32, so it cannot hold a negative value. Nothing checks it against
        /// SoilVisibilityMaxSquareIndex (index 76): a minimum of 10 with a maximum of 3 is stored
        /// as given.
        /// </summary>
        protected global::System.UInt32 _SoilVisibilityMinSquareIndex;
        
        [HashAttribute(1628306674)]
        [EbxFieldMetaAttribute(16643, 112, null, false, 0)]
        [FieldIndexAttribute(75)]
        public global::System.UInt32 SoilVisibilityMinSquareIndex
        { 
            get
            {
                return _SoilVisibilityMinSquareIndex;
            }
            set
            {
                _SoilVisibilityMinSquareIndex = value;
            }
        }
        
        /// <summary>
        /// One of three separate reflectance values, alongside SlicesReflectance and
        /// DefaultReflectance. None of the three is computed from another.
        /// </summary>
        protected global::System.Single _GeometryReflectance;
        
        [HashAttribute(1761414469)]
        [EbxFieldMetaAttribute(16691, 116, null, false, 0)]
        [FieldIndexAttribute(18)]
        public global::System.Single GeometryReflectance
        { 
            get
            {
                return _GeometryReflectance;
            }
            set
            {
                _GeometryReflectance = value;
            }
        }
        
        /// <summary>
        /// Unsigned like its Slices counterpart. Casting an int of -1 in an unchecked context
        /// stores 4294967295 rather than a negative bias.
        /// </summary>
        protected global::System.UInt32 _TerrainTextureVALRONOBias;
        
        [HashAttribute(1803357355)]
        [EbxFieldMetaAttribute(16643, 120, null, false, 0)]
        [FieldIndexAttribute(74)]
        public global::System.UInt32 TerrainTextureVALRONOBias
        { 
            get
            {
                return _TerrainTextureVALRONOBias;
            }
            set
            {
                _TerrainTextureVALRONOBias = value;
            }
        }
        
        /// <summary>
        /// Defaults to 0 on a new instance. No lower or upper bound is applied when it is set.
        /// </summary>
        protected global::System.Single _MaxDensity;
        
        [HashAttribute(-1354319304)]
        [EbxFieldMetaAttribute(16691, 124, null, false, 0)]
        [FieldIndexAttribute(7)]
        public global::System.Single MaxDensity
        { 
            get
            {
                return _MaxDensity;
            }
            set
            {
                _MaxDensity = value;
            }
        }
        
        /// <summary>
        /// First of five separate seeds, with indices 66 to 70 in this order: Placement,
        /// LayerChoice, Shape, Color and Slices. On a new asset all five equal 0.
        /// </summary>
        protected global::System.UInt32 _PlacementRandomSeed;
        
        [HashAttribute(1267528445)]
        [EbxFieldMetaAttribute(16643, 128, null, false, 0)]
        [FieldIndexAttribute(66)]
        public global::System.UInt32 PlacementRandomSeed
        { 
            get
            {
                return _PlacementRandomSeed;
            }
            set
            {
                _PlacementRandomSeed = value;
            }
        }
        
        /// <summary>
        /// The far XZ value, at index 26. It is stored independently of the near XZ value declared
        /// further down.
        /// </summary>
        protected global::System.Single _SlicesXZFarDetailNormalContribution;
        
        [HashAttribute(-1064131708)]
        [EbxFieldMetaAttribute(16691, 132, null, false, 0)]
        [FieldIndexAttribute(26)]
        public global::System.Single SlicesXZFarDetailNormalContribution
        { 
            get
            {
                return _SlicesXZFarDetailNormalContribution;
            }
            set
            {
                _SlicesXZFarDetailNormalContribution = value;
            }
        }
        
        /// <summary>
        /// The Slices and Terrain values interleave in the index range: SlicesTexGenLerpConstant
        /// 71, SlicesTextureVALRONOBias 72, TerrainTexGenLerpConstant 73, TerrainTextureVALRONOBias
        /// 74.
        /// </summary>
        protected global::System.Single _SlicesTexGenLerpConstant;
        
        [HashAttribute(-983726558)]
        [EbxFieldMetaAttribute(16691, 136, null, false, 0)]
        [FieldIndexAttribute(71)]
        public global::System.Single SlicesTexGenLerpConstant
        { 
            get
            {
                return _SlicesTexGenLerpConstant;
            }
            set
            {
                _SlicesTexGenLerpConstant = value;
            }
        }
        
        /// <summary>
        /// The near XZ contribution, at index 25. It is declared after its far counterpart even
        /// though its index comes first.
        /// </summary>
        protected global::System.Single _SlicesXZNearDetailNormalContribution;
        
        [HashAttribute(1161151215)]
        [EbxFieldMetaAttribute(16691, 140, null, false, 0)]
        [FieldIndexAttribute(25)]
        public global::System.Single SlicesXZNearDetailNormalContribution
        { 
            get
            {
                return _SlicesXZNearDetailNormalContribution;
            }
            set
            {
                _SlicesXZNearDetailNormalContribution = value;
            }
        }
        
        /// <summary>
        /// Index 44, one past WindWLFOGeomAmplitude at 43. The slices amplitude and the geometry
        /// amplitude are held separately and can differ freely.
        /// </summary>
        protected global::System.Single _WindWLFOSlicesAmplitude;
        
        [HashAttribute(-1686695067)]
        [EbxFieldMetaAttribute(16691, 144, null, false, 0)]
        [FieldIndexAttribute(44)]
        public global::System.Single WindWLFOSlicesAmplitude
        { 
            get
            {
                return _WindWLFOSlicesAmplitude;
            }
            set
            {
                _WindWLFOSlicesAmplitude = value;
            }
        }
        
        /// <summary>
        /// Index 38, between EnableParallaxCorrectionForGridMapUv (37) and WindWLFOMinFrequency
        /// (39). It defaults to 0 like every Single here.
        /// </summary>
        protected global::System.Single _InfiniteSlicesNormalDetailDistanceFactor;
        
        [HashAttribute(283163827)]
        [EbxFieldMetaAttribute(16691, 148, null, false, 0)]
        [FieldIndexAttribute(38)]
        public global::System.Single InfiniteSlicesNormalDetailDistanceFactor
        { 
            get
            {
                return _InfiniteSlicesNormalDetailDistanceFactor;
            }
            set
            {
                _InfiniteSlicesNormalDetailDistanceFactor = value;
            }
        }
        
        /// <summary>
        /// Carries index 80, the highest index on this class, next to DefaultReflectance at 79.
        /// </summary>
        protected global::System.Single _DefaultSmoothness;
        
        [HashAttribute(1910401098)]
        [EbxFieldMetaAttribute(16691, 152, null, false, 0)]
        [FieldIndexAttribute(80)]
        public global::System.Single DefaultSmoothness
        { 
            get
            {
                return _DefaultSmoothness;
            }
            set
            {
                _DefaultSmoothness = value;
            }
        }
        
        /// <summary>
        /// Accepts the full UInt32 range from 0 to 4294967295. Because all seeds default to 0, this
        /// seed matches the others until something sets it.
        /// </summary>
        protected global::System.UInt32 _ColorRandomSeed;
        
        [HashAttribute(48264285)]
        [EbxFieldMetaAttribute(16643, 156, null, false, 0)]
        [FieldIndexAttribute(69)]
        public global::System.UInt32 ColorRandomSeed
        { 
            get
            {
                return _ColorRandomSeed;
            }
            set
            {
                _ColorRandomSeed = value;
            }
        }
        
        /// <summary>
        /// Defaults to false. Toggling it changes neither SlicesSecondaryColor nor
        /// GeometrySecondaryColor.
        /// </summary>
        protected global::System.Boolean _UseConstantSecondaryColor;
        
        [HashAttribute(1323594384)]
        [EbxFieldMetaAttribute(16547, 350, null, false, 0)]
        [FieldIndexAttribute(27)]
        public global::System.Boolean UseConstantSecondaryColor
        { 
            get
            {
                return _UseConstantSecondaryColor;
            }
            set
            {
                _UseConstantSecondaryColor = value;
            }
        }
        
        /// <summary>
        /// Index 79. It is independent of GeometryReflectance and SlicesReflectance, so changing
        /// this default does not update either.
        /// </summary>
        protected global::System.Single _DefaultReflectance;
        
        [HashAttribute(-1901091424)]
        [EbxFieldMetaAttribute(16691, 160, null, false, 0)]
        [FieldIndexAttribute(79)]
        public global::System.Single DefaultReflectance
        { 
            get
            {
                return _DefaultReflectance;
            }
            set
            {
                _DefaultReflectance = value;
            }
        }
        
        /// <summary>
        /// The geometry counterpart of the four slices detail-normal values, at index 22 just
        /// before them. It is stored and returned unchanged.
        /// </summary>
        protected global::System.Single _GeometryDetailNormalContribution;
        
        [HashAttribute(330833156)]
        [EbxFieldMetaAttribute(16691, 164, null, false, 0)]
        [FieldIndexAttribute(22)]
        public global::System.Single GeometryDetailNormalContribution
        { 
            get
            {
                return _GeometryDetailNormalContribution;
            }
            set
            {
                _GeometryDetailNormalContribution = value;
            }
        }
        
        /// <summary>
        /// Index 33, one after SlicesPositionJitterAmount (32). The normal jitter and the position
        /// jitter are separate values with no shared scale.
        /// </summary>
        protected global::System.Single _SlicesNormalJitterAmount;
        
        [HashAttribute(-1117283659)]
        [EbxFieldMetaAttribute(16691, 168, null, false, 0)]
        [FieldIndexAttribute(33)]
        public global::System.Single SlicesNormalJitterAmount
        { 
            get
            {
                return _SlicesNormalJitterAmount;
            }
            set
            {
                _SlicesNormalJitterAmount = value;
            }
        }
        
        /// <summary>
        /// Index 35. Negative or zero amplitudes are accepted, since the setter performs no range
        /// check.
        /// </summary>
        protected global::System.Single _LengthMultiplierAmplitude;
        
        [HashAttribute(-1655118092)]
        [EbxFieldMetaAttribute(16691, 172, null, false, 0)]
        [FieldIndexAttribute(35)]
        public global::System.Single LengthMultiplierAmplitude
        { 
            get
            {
                return _LengthMultiplierAmplitude;
            }
            set
            {
                _LengthMultiplierAmplitude = value;
            }
        }
        
        /// <summary>
        /// The last of the five seeds, at index 70. It holds an unsigned value independent of the
        /// other seeds.
        /// </summary>
        protected global::System.UInt32 _SlicesRandomSeed;
        
        [HashAttribute(-1793015031)]
        [EbxFieldMetaAttribute(16643, 176, null, false, 0)]
        [FieldIndexAttribute(70)]
        public global::System.UInt32 SlicesRandomSeed
        { 
            get
            {
                return _SlicesRandomSeed;
            }
            set
            {
                _SlicesRandomSeed = value;
            }
        }
        
        /// <summary>
        /// Index 73. It is set apart from SlicesTexGenLerpConstant, so the terrain and slices
        /// constants can differ.
        /// </summary>
        protected global::System.Single _TerrainTexGenLerpConstant;
        
        [HashAttribute(1082215978)]
        [EbxFieldMetaAttribute(16691, 180, null, false, 0)]
        [FieldIndexAttribute(73)]
        public global::System.Single TerrainTexGenLerpConstant
        { 
            get
            {
                return _TerrainTexGenLerpConstant;
            }
            set
            {
                _TerrainTexGenLerpConstant = value;
            }
        }
        
        /// <summary>
        /// Held on the asset rather than on each Layers entry. Nothing ties it to the number of
        /// layers, so an empty Layers list still keeps this seed.
        /// </summary>
        protected global::System.UInt32 _LayerChoiceRandomSeed;
        
        [HashAttribute(-818719163)]
        [EbxFieldMetaAttribute(16643, 184, null, false, 0)]
        [FieldIndexAttribute(67)]
        public global::System.UInt32 LayerChoiceRandomSeed
        { 
            get
            {
                return _LayerChoiceRandomSeed;
            }
            set
            {
                _LayerChoiceRandomSeed = value;
            }
        }
        
        /// <summary>
        /// Index 21, directly after SlicesYAOFactor at 20. The XZ and Y factors are stored
        /// independently.
        /// </summary>
        protected global::System.Single _SlicesXZAOFactor;
        
        [HashAttribute(-162228115)]
        [EbxFieldMetaAttribute(16691, 188, null, false, 0)]
        [FieldIndexAttribute(21)]
        public global::System.Single SlicesXZAOFactor
        { 
            get
            {
                return _SlicesXZAOFactor;
            }
            set
            {
                _SlicesXZAOFactor = value;
            }
        }
        
        /// <summary>
        /// Index 46. The LFO values pair up in the index range as LFO1 frequency 45, LFO1 phase
        /// spread 46, LFO2 frequency 47 and LFO2 phase spread 48.
        /// </summary>
        protected global::System.Single _WindLFO1PhaseSpread;
        
        [HashAttribute(-1831101563)]
        [EbxFieldMetaAttribute(16691, 192, null, false, 0)]
        [FieldIndexAttribute(46)]
        public global::System.Single WindLFO1PhaseSpread
        { 
            get
            {
                return _WindLFO1PhaseSpread;
            }
            set
            {
                _WindLFO1PhaseSpread = value;
            }
        }
        
        /// <summary>
        /// Nothing requires this maximum (index 40) to be at least WindWLFOMinFrequency (index 39).
        /// A minimum of 2 with a maximum of 1 is stored as given.
        /// </summary>
        protected global::System.Single _WindWLFOMaxFrequency;
        
        [HashAttribute(1957470207)]
        [EbxFieldMetaAttribute(16691, 196, null, false, 0)]
        [FieldIndexAttribute(40)]
        public global::System.Single WindWLFOMaxFrequency
        { 
            get
            {
                return _WindWLFOMaxFrequency;
            }
            set
            {
                _WindWLFOMaxFrequency = value;
            }
        }
        
        /// <summary>
        /// Index 78, after SoilVisibilityMinHeight at 77. The two heights have no ordering check,
        /// just like the min and max square indices.
        /// </summary>
        protected global::System.Single _SoilVisibilityMaxHeight;
        
        [HashAttribute(485203468)]
        [EbxFieldMetaAttribute(16691, 200, null, false, 0)]
        [FieldIndexAttribute(78)]
        public global::System.Single SoilVisibilityMaxHeight
        { 
            get
            {
                return _SoilVisibilityMaxHeight;
            }
            set
            {
                _SoilVisibilityMaxHeight = value;
            }
        }
        
        /// <summary>
        /// Unsigned, with index 72. It is independent of TerrainTextureVALRONOBias, which lives at
        /// index 74.
        /// </summary>
        protected global::System.UInt32 _SlicesTextureVALRONOBias;
        
        [HashAttribute(-1008051609)]
        [EbxFieldMetaAttribute(16643, 204, null, false, 0)]
        [FieldIndexAttribute(72)]
        public global::System.UInt32 SlicesTextureVALRONOBias
        { 
            get
            {
                return _SlicesTextureVALRONOBias;
            }
            set
            {
                _SlicesTextureVALRONOBias = value;
            }
        }
        
        /// <summary>
        /// First of the LFO frequencies, at index 45. It defaults to 0 until assigned.
        /// </summary>
        protected global::System.Single _WindLFO1Frequency;
        
        [HashAttribute(-619728720)]
        [EbxFieldMetaAttribute(16691, 208, null, false, 0)]
        [FieldIndexAttribute(45)]
        public global::System.Single WindLFO1Frequency
        { 
            get
            {
                return _WindLFO1Frequency;
            }
            set
            {
                _WindLFO1Frequency = value;
            }
        }
        
        /// <summary>
        /// A UInt32 at index 11, near the texture references at 9 and 10. Nothing checks this count
        /// against BladeColorMap, and it starts at 0.
        /// </summary>
        protected global::System.UInt32 _ColorMapVariantCount;
        
        [HashAttribute(1805340373)]
        [EbxFieldMetaAttribute(16643, 212, null, false, 0)]
        [FieldIndexAttribute(11)]
        public global::System.UInt32 ColorMapVariantCount
        { 
            get
            {
                return _ColorMapVariantCount;
            }
            set
            {
                _ColorMapVariantCount = value;
            }
        }
        
        /// <summary>
        /// Spelled with Slice rather than Slices, as is SliceYRelativeHeight, so searching for the
        /// SlicesXZ prefix misses this member. Its index is 31.
        /// </summary>
        protected global::System.Single _SliceXZRelativeHeight;
        
        [HashAttribute(1652477904)]
        [EbxFieldMetaAttribute(16691, 216, null, false, 0)]
        [FieldIndexAttribute(31)]
        public global::System.Single SliceXZRelativeHeight
        { 
            get
            {
                return _SliceXZRelativeHeight;
            }
            set
            {
                _SliceXZRelativeHeight = value;
            }
        }
        
        /// <summary>
        /// Index 57. The geometry and slices vibration intensities (57 and 58) mirror the bending
        /// pair at 54 and 55.
        /// </summary>
        protected global::System.Single _WindVibrationGeomIntensity;
        
        [HashAttribute(1481840400)]
        [EbxFieldMetaAttribute(16691, 220, null, false, 0)]
        [FieldIndexAttribute(57)]
        public global::System.Single WindVibrationGeomIntensity
        { 
            get
            {
                return _WindVibrationGeomIntensity;
            }
            set
            {
                _WindVibrationGeomIntensity = value;
            }
        }
        
        /// <summary>
        /// Index 56, after the two bending intensities. It is a standalone Single with no link to
        /// WindVibrationNormalYContribution.
        /// </summary>
        protected global::System.Single _WindBendingNormalYContribution;
        
        [HashAttribute(-283418233)]
        [EbxFieldMetaAttribute(16691, 224, null, false, 0)]
        [FieldIndexAttribute(56)]
        public global::System.Single WindBendingNormalYContribution
        { 
            get
            {
                return _WindBendingNormalYContribution;
            }
            set
            {
                _WindBendingNormalYContribution = value;
            }
        }
        
        /// <summary>
        /// Index 16 in the clumpiness group. A zero or negative step length is stored without
        /// complaint.
        /// </summary>
        protected global::System.Single _ClumpinessMagnetSimStepLength;
        
        [HashAttribute(563017076)]
        [EbxFieldMetaAttribute(16691, 228, null, false, 0)]
        [FieldIndexAttribute(16)]
        public global::System.Single ClumpinessMagnetSimStepLength
        { 
            get
            {
                return _ClumpinessMagnetSimStepLength;
            }
            set
            {
                _ClumpinessMagnetSimStepLength = value;
            }
        }
        
        /// <summary>
        /// Index 58, paired with WindVibrationGeomIntensity at 57. Each intensity is set on its
        /// own.
        /// </summary>
        protected global::System.Single _WindVibrationSlicesIntensity;
        
        [HashAttribute(-919804779)]
        [EbxFieldMetaAttribute(16691, 232, null, false, 0)]
        [FieldIndexAttribute(58)]
        public global::System.Single WindVibrationSlicesIntensity
        { 
            get
            {
                return _WindVibrationSlicesIntensity;
            }
            set
            {
                _WindVibrationSlicesIntensity = value;
            }
        }
        
        /// <summary>
        /// Index 51, after the HFO minimum (49) and maximum (50) frequencies.
        /// </summary>
        protected global::System.Single _WindHFOPhaseSpread;
        
        [HashAttribute(-1240445231)]
        [EbxFieldMetaAttribute(16691, 236, null, false, 0)]
        [FieldIndexAttribute(51)]
        public global::System.Single WindHFOPhaseSpread
        { 
            get
            {
                return _WindHFOPhaseSpread;
            }
            set
            {
                _WindHFOPhaseSpread = value;
            }
        }
        
        /// <summary>
        /// Index 65, the last of the collision values, which occupy 63 to 65. It is independent of
        /// CollisionsEnabled at index 6.
        /// </summary>
        protected global::System.Single _CollisionWorldNormalYScale;
        
        [HashAttribute(1645644690)]
        [EbxFieldMetaAttribute(16691, 240, null, false, 0)]
        [FieldIndexAttribute(65)]
        public global::System.Single CollisionWorldNormalYScale
        { 
            get
            {
                return _CollisionWorldNormalYScale;
            }
            set
            {
                _CollisionWorldNormalYScale = value;
            }
        }
        
        /// <summary>
        /// Index 62, directly before the collision values begin at 63.
        /// </summary>
        protected global::System.Single _WindSlicesNormalY;
        
        [HashAttribute(964798678)]
        [EbxFieldMetaAttribute(16691, 244, null, false, 0)]
        [FieldIndexAttribute(62)]
        public global::System.Single WindSlicesNormalY
        { 
            get
            {
                return _WindSlicesNormalY;
            }
            set
            {
                _WindSlicesNormalY = value;
            }
        }
        
        /// <summary>
        /// Index 55, one after WindBendingGeomIntensity at 54. The two intensities are never
        /// combined in this class.
        /// </summary>
        protected global::System.Single _WindBendingSlicesIntensity;
        
        [HashAttribute(-259848087)]
        [EbxFieldMetaAttribute(16691, 248, null, false, 0)]
        [FieldIndexAttribute(55)]
        public global::System.Single WindBendingSlicesIntensity
        { 
            get
            {
                return _WindBendingSlicesIntensity;
            }
            set
            {
                _WindBendingSlicesIntensity = value;
            }
        }
        
        /// <summary>
        /// Index 61, adjacent to WindSlicesNormalY at 62. It is distinct from
        /// WindBendingNormalYContribution at 56.
        /// </summary>
        protected global::System.Single _WindVibrationNormalYContribution;
        
        [HashAttribute(1441779098)]
        [EbxFieldMetaAttribute(16691, 252, null, false, 0)]
        [FieldIndexAttribute(61)]
        public global::System.Single WindVibrationNormalYContribution
        { 
            get
            {
                return _WindVibrationNormalYContribution;
            }
            set
            {
                _WindVibrationNormalYContribution = value;
            }
        }
        
        /// <summary>
        /// The LFO2 frequency, at index 47. It defaults to 0, and nothing ties it to
        /// WindLFO1Frequency.
        /// </summary>
        protected global::System.Single _WindLFO2Frequency;
        
        [HashAttribute(-415121206)]
        [EbxFieldMetaAttribute(16691, 256, null, false, 0)]
        [FieldIndexAttribute(47)]
        public global::System.Single WindLFO2Frequency
        { 
            get
            {
                return _WindLFO2Frequency;
            }
            set
            {
                _WindLFO2Frequency = value;
            }
        }
        
        /// <summary>
        /// Unsigned, starting the clumpiness group at index 14. A value of 0 is accepted and is
        /// also the default.
        /// </summary>
        protected global::System.UInt32 _ClumpinessMagnetCount;
        
        [HashAttribute(538129230)]
        [EbxFieldMetaAttribute(16643, 260, null, false, 0)]
        [FieldIndexAttribute(14)]
        public global::System.UInt32 ClumpinessMagnetCount
        { 
            get
            {
                return _ClumpinessMagnetCount;
            }
            set
            {
                _ClumpinessMagnetCount = value;
            }
        }
        
        /// <summary>
        /// Index 64, between the movement strength (63) and the world normal Y scale (65).
        /// </summary>
        protected global::System.Single _CollisionColliderMaxInfluence;
        
        [HashAttribute(-155102588)]
        [EbxFieldMetaAttribute(16691, 264, null, false, 0)]
        [FieldIndexAttribute(64)]
        public global::System.Single CollisionColliderMaxInfluence
        { 
            get
            {
                return _CollisionColliderMaxInfluence;
            }
            set
            {
                _CollisionColliderMaxInfluence = value;
            }
        }
        
        /// <summary>
        /// Index 15, between ClumpinessMagnetCount and ClumpinessMagnetSimStepLength.
        /// </summary>
        protected global::System.Single _ClumpinessMagnetStrength;
        
        [HashAttribute(308913469)]
        [EbxFieldMetaAttribute(16691, 268, null, false, 0)]
        [FieldIndexAttribute(15)]
        public global::System.Single ClumpinessMagnetStrength
        { 
            get
            {
                return _ClumpinessMagnetStrength;
            }
            set
            {
                _ClumpinessMagnetStrength = value;
            }
        }
        
        /// <summary>
        /// The HFO maximum, at index 50. Like the WLFO pair, it is not checked against its minimum
        /// at index 49.
        /// </summary>
        protected global::System.Single _WindHFOMaxFrequency;
        
        [HashAttribute(-733065059)]
        [EbxFieldMetaAttribute(16691, 272, null, false, 0)]
        [FieldIndexAttribute(50)]
        public global::System.Single WindHFOMaxFrequency
        { 
            get
            {
                return _WindHFOMaxFrequency;
            }
            set
            {
                _WindHFOMaxFrequency = value;
            }
        }
        
        /// <summary>
        /// Index 52, with WindControlSlicesEnabled at 53. Both are separate from WindEnabled at 5,
        /// and changing one flag leaves the others untouched.
        /// </summary>
        protected global::System.Boolean _WindControlGeometryEnabled;
        
        [HashAttribute(562130721)]
        [EbxFieldMetaAttribute(16547, 347, null, false, 0)]
        [FieldIndexAttribute(52)]
        public global::System.Boolean WindControlGeometryEnabled
        { 
            get
            {
                return _WindControlGeometryEnabled;
            }
            set
            {
                _WindControlGeometryEnabled = value;
            }
        }
        
        /// <summary>
        /// Index 54, the geometry half of the bending intensities.
        /// </summary>
        protected global::System.Single _WindBendingGeomIntensity;
        
        [HashAttribute(130881557)]
        [EbxFieldMetaAttribute(16691, 276, null, false, 0)]
        [FieldIndexAttribute(54)]
        public global::System.Single WindBendingGeomIntensity
        { 
            get
            {
                return _WindBendingGeomIntensity;
            }
            set
            {
                _WindBendingGeomIntensity = value;
            }
        }
        
        /// <summary>
        /// Index 23, the first of the four slices detail-normal contributions.
        /// </summary>
        protected global::System.Single _SlicesYNearDetailNormalContribution;
        
        [HashAttribute(1009347800)]
        [EbxFieldMetaAttribute(16691, 280, null, false, 0)]
        [FieldIndexAttribute(23)]
        public global::System.Single SlicesYNearDetailNormalContribution
        { 
            get
            {
                return _SlicesYNearDetailNormalContribution;
            }
            set
            {
                _SlicesYNearDetailNormalContribution = value;
            }
        }
        
        /// <summary>
        /// The minimum soil visibility height, at index 77. It is stored independently of
        /// SoilVisibilityMaxHeight.
        /// </summary>
        protected global::System.Single _SoilVisibilityMinHeight;
        
        [HashAttribute(-1304752489)]
        [EbxFieldMetaAttribute(16691, 284, null, false, 0)]
        [FieldIndexAttribute(77)]
        public global::System.Single SoilVisibilityMinHeight
        { 
            get
            {
                return _SoilVisibilityMinHeight;
            }
            set
            {
                _SoilVisibilityMinHeight = value;
            }
        }
        
        /// <summary>
        /// Index 63, the first collision value. It defaults to 0.
        /// </summary>
        protected global::System.Single _CollisionColliderMovementStrength;
        
        [HashAttribute(1710739978)]
        [EbxFieldMetaAttribute(16691, 288, null, false, 0)]
        [FieldIndexAttribute(63)]
        public global::System.Single CollisionColliderMovementStrength
        { 
            get
            {
                return _CollisionColliderMovementStrength;
            }
            set
            {
                _CollisionColliderMovementStrength = value;
            }
        }
        
        /// <summary>
        /// Index 6, the last of the boolean run at indices 2 to 6. Defaults to false, and turning
        /// it off leaves the collision values as they are.
        /// </summary>
        protected global::System.Boolean _CollisionsEnabled;
        
        [HashAttribute(-1900002102)]
        [EbxFieldMetaAttribute(16547, 348, null, false, 0)]
        [FieldIndexAttribute(6)]
        public global::System.Boolean CollisionsEnabled
        { 
            get
            {
                return _CollisionsEnabled;
            }
            set
            {
                _CollisionsEnabled = value;
            }
        }
        
        /// <summary>
        /// The WLFO minimum frequency, at index 39. No ordering against WindWLFOMaxFrequency is
        /// applied.
        /// </summary>
        protected global::System.Single _WindWLFOMinFrequency;
        
        [HashAttribute(1491912868)]
        [EbxFieldMetaAttribute(16691, 292, null, false, 0)]
        [FieldIndexAttribute(39)]
        public global::System.Single WindWLFOMinFrequency
        { 
            get
            {
                return _WindWLFOMinFrequency;
            }
            set
            {
                _WindWLFOMinFrequency = value;
            }
        }
        
        /// <summary>
        /// Index 43, before WindWLFOSlicesAmplitude at 44.
        /// </summary>
        protected global::System.Single _WindWLFOGeomAmplitude;
        
        [HashAttribute(1648735787)]
        [EbxFieldMetaAttribute(16691, 296, null, false, 0)]
        [FieldIndexAttribute(43)]
        public global::System.Single WindWLFOGeomAmplitude
        { 
            get
            {
                return _WindWLFOGeomAmplitude;
            }
            set
            {
                _WindWLFOGeomAmplitude = value;
            }
        }
        
        /// <summary>
        /// The Z half of the spatial frequency pair, at index 42. It is changed separately from
        /// WindWLFOSpatialFrequencyX.
        /// </summary>
        protected global::System.Single _WindWLFOSpatialFrequencyZ;
        
        [HashAttribute(885900378)]
        [EbxFieldMetaAttribute(16691, 300, null, false, 0)]
        [FieldIndexAttribute(42)]
        public global::System.Single WindWLFOSpatialFrequencyZ
        { 
            get
            {
                return _WindWLFOSpatialFrequencyZ;
            }
            set
            {
                _WindWLFOSpatialFrequencyZ = value;
            }
        }
        
        /// <summary>
        /// Index 34, between SlicesNormalJitterAmount (33) and LengthMultiplierAmplitude (35).
        /// </summary>
        protected global::System.Single _SlicesViewNormalBendingAmount;
        
        [HashAttribute(-1426209017)]
        [EbxFieldMetaAttribute(16691, 304, null, false, 0)]
        [FieldIndexAttribute(34)]
        public global::System.Single SlicesViewNormalBendingAmount
        { 
            get
            {
                return _SlicesViewNormalBendingAmount;
            }
            set
            {
                _SlicesViewNormalBendingAmount = value;
            }
        }
        
        /// <summary>
        /// Index 59, just before WindVibrationLFO12Minimum at 60. Offset and minimum are separate
        /// fields.
        /// </summary>
        protected global::System.Single _WindVibrationLFO12Offset;
        
        [HashAttribute(1840802535)]
        [EbxFieldMetaAttribute(16691, 308, null, false, 0)]
        [FieldIndexAttribute(59)]
        public global::System.Single WindVibrationLFO12Offset
        { 
            get
            {
                return _WindVibrationLFO12Offset;
            }
            set
            {
                _WindVibrationLFO12Offset = value;
            }
        }
        
        /// <summary>
        /// The HFO minimum, at index 49. No check keeps it at or below WindHFOMaxFrequency.
        /// </summary>
        protected global::System.Single _WindHFOMinFrequency;
        
        [HashAttribute(-1749076179)]
        [EbxFieldMetaAttribute(16691, 312, null, false, 0)]
        [FieldIndexAttribute(49)]
        public global::System.Single WindHFOMinFrequency
        { 
            get
            {
                return _WindHFOMinFrequency;
            }
            set
            {
                _WindHFOMinFrequency = value;
            }
        }
        
        /// <summary>
        /// Index 20, directly after SlicesReflectance at 19.
        /// </summary>
        protected global::System.Single _SlicesYAOFactor;
        
        [HashAttribute(-1287881705)]
        [EbxFieldMetaAttribute(16691, 316, null, false, 0)]
        [FieldIndexAttribute(20)]
        public global::System.Single SlicesYAOFactor
        { 
            get
            {
                return _SlicesYAOFactor;
            }
            set
            {
                _SlicesYAOFactor = value;
            }
        }
        
        /// <summary>
        /// Index 12, next to TextureUDistributionPower at 13. Defaults to false.
        /// </summary>
        protected global::System.Boolean _FullTextureUCoverage;
        
        [HashAttribute(457510642)]
        [EbxFieldMetaAttribute(16547, 349, null, false, 0)]
        [FieldIndexAttribute(12)]
        public global::System.Boolean FullTextureUCoverage
        { 
            get
            {
                return _FullTextureUCoverage;
            }
            set
            {
                _FullTextureUCoverage = value;
            }
        }
        
        /// <summary>
        /// Index 32, the position counterpart of SlicesNormalJitterAmount.
        /// </summary>
        protected global::System.Single _SlicesPositionJitterAmount;
        
        [HashAttribute(-1064857445)]
        [EbxFieldMetaAttribute(16691, 320, null, false, 0)]
        [FieldIndexAttribute(32)]
        public global::System.Single SlicesPositionJitterAmount
        { 
            get
            {
                return _SlicesPositionJitterAmount;
            }
            set
            {
                _SlicesPositionJitterAmount = value;
            }
        }
        
        /// <summary>
        /// Index 3, between SlicesYEnabled (2) and InfiniteSlicesEnabled (4). It is independent of
        /// the SlicesXZ values.
        /// </summary>
        protected global::System.Boolean _SlicesXZEnabled;
        
        [HashAttribute(-1307083202)]
        [EbxFieldMetaAttribute(16547, 351, null, false, 0)]
        [FieldIndexAttribute(3)]
        public global::System.Boolean SlicesXZEnabled
        { 
            get
            {
                return _SlicesXZEnabled;
            }
            set
            {
                _SlicesXZEnabled = value;
            }
        }
        
        /// <summary>
        /// The upper square index, at 76. Being unsigned, it can never fall below 0, but it may be
        /// set below SoilVisibilityMinSquareIndex.
        /// </summary>
        protected global::System.UInt32 _SoilVisibilityMaxSquareIndex;
        
        [HashAttribute(-384157700)]
        [EbxFieldMetaAttribute(16643, 324, null, false, 0)]
        [FieldIndexAttribute(76)]
        public global::System.UInt32 SoilVisibilityMaxSquareIndex
        { 
            get
            {
                return _SoilVisibilityMaxSquareIndex;
            }
            set
            {
                _SoilVisibilityMaxSquareIndex = value;
            }
        }
        
        /// <summary>
        /// Index 53. It is independent of both WindControlGeometryEnabled and WindEnabled.
        /// </summary>
        protected global::System.Boolean _WindControlSlicesEnabled;
        
        [HashAttribute(-559656982)]
        [EbxFieldMetaAttribute(16547, 352, null, false, 0)]
        [FieldIndexAttribute(53)]
        public global::System.Boolean WindControlSlicesEnabled
        { 
            get
            {
                return _WindControlSlicesEnabled;
            }
            set
            {
                _WindControlSlicesEnabled = value;
            }
        }
        
        /// <summary>
        /// Index 68, the middle of the five seed indices.
        /// </summary>
        protected global::System.UInt32 _ShapeRandomSeed;
        
        [HashAttribute(-1633872181)]
        [EbxFieldMetaAttribute(16643, 328, null, false, 0)]
        [FieldIndexAttribute(68)]
        public global::System.UInt32 ShapeRandomSeed
        { 
            get
            {
                return _ShapeRandomSeed;
            }
            set
            {
                _ShapeRandomSeed = value;
            }
        }
        
        /// <summary>
        /// Index 19, the first of the slices shading values at 19 to 21.
        /// </summary>
        protected global::System.Single _SlicesReflectance;
        
        [HashAttribute(-951832617)]
        [EbxFieldMetaAttribute(16691, 332, null, false, 0)]
        [FieldIndexAttribute(19)]
        public global::System.Single SlicesReflectance
        { 
            get
            {
                return _SlicesReflectance;
            }
            set
            {
                _SlicesReflectance = value;
            }
        }
        
        /// <summary>
        /// Index 30, before SliceXZRelativeHeight at 31. The Y and XZ relative heights are set
        /// separately.
        /// </summary>
        protected global::System.Single _SliceYRelativeHeight;
        
        [HashAttribute(995234240)]
        [EbxFieldMetaAttribute(16691, 336, null, false, 0)]
        [FieldIndexAttribute(30)]
        public global::System.Single SliceYRelativeHeight
        { 
            get
            {
                return _SliceYRelativeHeight;
            }
            set
            {
                _SliceYRelativeHeight = value;
            }
        }
        
        /// <summary>
        /// The last LFO value, at index 48. It pairs by name with WindLFO2Frequency at 47.
        /// </summary>
        protected global::System.Single _WindLFO2PhaseSpread;
        
        [HashAttribute(2057586194)]
        [EbxFieldMetaAttribute(16691, 340, null, false, 0)]
        [FieldIndexAttribute(48)]
        public global::System.Single WindLFO2PhaseSpread
        { 
            get
            {
                return _WindLFO2PhaseSpread;
            }
            set
            {
                _WindLFO2PhaseSpread = value;
            }
        }
        
        /// <summary>
        /// Index 5. Defaults to false, and switching it does not alter any of the Wind values,
        /// which stay as stored.
        /// </summary>
        protected global::System.Boolean _WindEnabled;
        
        [HashAttribute(-1610424041)]
        [EbxFieldMetaAttribute(16547, 354, null, false, 0)]
        [FieldIndexAttribute(5)]
        public global::System.Boolean WindEnabled
        { 
            get
            {
                return _WindEnabled;
            }
            set
            {
                _WindEnabled = value;
            }
        }
        
        /// <summary>
        /// Named with a leading Enable rather than the trailing Enabled used by the other flags, so
        /// a search for the suffix misses it. Its index is 37.
        /// </summary>
        protected global::System.Boolean _EnableParallaxCorrectionForGridMapUv;
        
        [HashAttribute(1430396230)]
        [EbxFieldMetaAttribute(16547, 353, null, false, 0)]
        [FieldIndexAttribute(37)]
        public global::System.Boolean EnableParallaxCorrectionForGridMapUv
        { 
            get
            {
                return _EnableParallaxCorrectionForGridMapUv;
            }
            set
            {
                _EnableParallaxCorrectionForGridMapUv = value;
            }
        }
    }
}
