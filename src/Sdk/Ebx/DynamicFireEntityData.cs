/*
 * Holds the tuning data for a dynamic fire game-component entity: three sound references, a
 * reference to a DynamicFireCellFXAsset, overall dimensions and tile size, health and damage
 * rates, caps on fire starters, burning cells, damaging cells, fires per frame and quadrant
 * sounds, size thresholds with In/Out pairs, and sort factors and weights for the fire sizes, plus
 * a mask shader and a material. Each property is a plain get/set over its backing field, and
 * nothing in this class validates ranges or keeps related values consistent with each other.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 288, "ExampleGameplayShared")]
    [GuidAttribute("7facd4d5-1cdb-3601-c073-b6a2a426a917")]
    [HashAttribute(108053003)]
    public partial class DynamicFireEntityData : GameComponentEntityData
    {
        /// <summary>
        /// The three fire sounds are PointerRef values whose field metadata names
        /// LegacyBaseSoundAsset as the target type; one is kept for each of the small, medium and
        /// large sizes.
        /// </summary>
        protected PointerRef _MediumFireSound;
        protected PointerRef _LargeFireSound;
        protected PointerRef _SmallFireSound;
        /// <summary>
        /// Its metadata names DynamicFireCellFXAsset as the target type, so this reference leads to
        /// the CellFX list, the smoke effect list and the minimum smoke separation held in that
        /// asset.
        /// </summary>
        protected PointerRef _CellFXAsset;
        /// <summary>
        /// Float and uint fields all start at zero, so an instance created in code has zero size,
        /// health, damage and caps until each setter is called.
        /// </summary>
        protected float _MaxHealth;
        /// <summary>
        /// Counts and caps are uint, so they can never hold a negative value; a negative int cast
        /// to uint in unchecked code wraps to a large number.
        /// </summary>
        protected uint _MaxFireStarters;
        protected float _MaxBurnTime;
        protected float _Width;
        protected uint _MaxDamagingCells;
        protected uint _QuadrantCellSize;
        /// <summary>
        /// Medium and large fires each have an In and an Out threshold stored as separate floats;
        /// nothing in this class requires In to sit above or below Out.
        /// </summary>
        protected float _MediumOutThreshold;
        /// <summary>
        /// The start and end damage thresholds are set independently, with no check that one
        /// precedes the other.
        /// </summary>
        protected float _StartDamageThreshold;
        protected uint _MaxBurningCells;
        protected uint _MaxFiresPerFrame;
        protected uint _FireCellDamageRadius;
        protected float _FireTileSize;
        protected float _LargeFireSortFactor;
        protected float _Height;
        protected float _DamagePerSecond;
        protected float _LargeFireWeight;
        protected float _MediumFireSortFactor;
        protected float _Length;
        /// <summary>
        /// MediumFireThreshold and LargeFireThreshold are uint values, unlike the float In/Out
        /// thresholds for the same sizes, so fractional values cannot be stored here.
        /// </summary>
        protected uint _MediumFireThreshold;
        protected float _FireCellDamagePerSecond;
        protected float _MinFireStarterRadius;
        protected float _LargeInThreshold;
        protected uint _LargeFireThreshold;
        /// <summary>
        /// MaskShader and MaterialPair start as new instances, so each entity data object has its
        /// own shader and material values until a setter replaces them.
        /// </summary>
        protected SurfaceShaderInstanceDataStruct _MaskShader = new SurfaceShaderInstanceDataStruct();
        protected MaterialDecl _MaterialPair = new MaterialDecl();
        /// <summary>
        /// The small, medium and large weights are independent floats; nothing scales them to a
        /// fixed total.
        /// </summary>
        protected float _SmallFireWeight;
        protected float _MediumFireWeight;
        protected float _LargeOutThreshold;
        protected float _MediumInThreshold;
        protected float _EndDamageThreshold;
        protected uint _MaxQuadrantSounds;

        /// <summary>
        /// FieldIndex values in this class run from 10 to 44 and follow no source order; moving a
        /// property leaves its index as written in the attribute.
        /// </summary>
        [HashAttribute(-1751178192)]
        [EbxFieldMetaAttribute(49, 200, typeof(LegacyBaseSoundAsset), false, 0)]
        [FieldIndex(36)]
        public PointerRef MediumFireSound
        {
            get
            {
                return _MediumFireSound;
            }
            set
            {
                _MediumFireSound = value;
            }
        }


        [HashAttribute(790475632)]
        [EbxFieldMetaAttribute(49, 208, typeof(LegacyBaseSoundAsset), false, 0)]
        [FieldIndex(33)]
        public PointerRef LargeFireSound
        {
            get
            {
                return _LargeFireSound;
            }
            set
            {
                _LargeFireSound = value;
            }
        }


        [HashAttribute(1504184917)]
        [EbxFieldMetaAttribute(49, 216, typeof(LegacyBaseSoundAsset), false, 0)]
        [FieldIndex(37)]
        public PointerRef SmallFireSound
        {
            get
            {
                return _SmallFireSound;
            }
            set
            {
                _SmallFireSound = value;
            }
        }


        [HashAttribute(-1092752087)]
        [EbxFieldMetaAttribute(49, 224, typeof(DynamicFireCellFXAsset), false, 0)]
        [FieldIndex(17)]
        public PointerRef CellFXAsset
        {
            get
            {
                return _CellFXAsset;
            }
            set
            {
                _CellFXAsset = value;
            }
        }


        /// <summary>
        /// Accepts any float, including zero, negative or NaN; no clamp is applied here.
        /// </summary>
        [HashAttribute(2035770765)]
        [EbxFieldMetaAttribute(16691, 232, null, false, 0)]
        [FieldIndex(15)]
        public float MaxHealth
        {
            get
            {
                return _MaxHealth;
            }
            set
            {
                _MaxHealth = value;
            }
        }


        [HashAttribute(359317125)]
        [EbxFieldMetaAttribute(16643, 236, null, false, 0)]
        [FieldIndex(23)]
        public uint MaxFireStarters
        {
            get
            {
                return _MaxFireStarters;
            }
            set
            {
                _MaxFireStarters = value;
            }
        }


        /// <summary>
        /// Stored as given; a zero value stays zero rather than being replaced by a default.
        /// </summary>
        [HashAttribute(1918232062)]
        [EbxFieldMetaAttribute(16691, 240, null, false, 0)]
        [FieldIndex(14)]
        public float MaxBurnTime
        {
            get
            {
                return _MaxBurnTime;
            }
            set
            {
                _MaxBurnTime = value;
            }
        }


        /// <summary>
        /// Width, Length and Height are three separate floats with no shared invariant; each setter
        /// changes one dimension only.
        /// </summary>
        [HashAttribute(218186221)]
        [EbxFieldMetaAttribute(16691, 244, null, false, 0)]
        [FieldIndex(10)]
        public float Width
        {
            get
            {
                return _Width;
            }
            set
            {
                _Width = value;
            }
        }


        [HashAttribute(-1320638367)]
        [EbxFieldMetaAttribute(16643, 248, null, false, 0)]
        [FieldIndex(20)]
        public uint MaxDamagingCells
        {
            get
            {
                return _MaxDamagingCells;
            }
            set
            {
                _MaxDamagingCells = value;
            }
        }


        /// <summary>
        /// QuadrantCellSize and MaxQuadrantSounds are both uint and set independently; neither
        /// bounds the other here.
        /// </summary>
        [HashAttribute(1649360823)]
        [EbxFieldMetaAttribute(16643, 252, null, false, 0)]
        [FieldIndex(27)]
        public uint QuadrantCellSize
        {
            get
            {
                return _QuadrantCellSize;
            }
            set
            {
                _QuadrantCellSize = value;
            }
        }


        [HashAttribute(-1329984372)]
        [EbxFieldMetaAttribute(16691, 256, null, false, 0)]
        [FieldIndex(41)]
        public float MediumOutThreshold
        {
            get
            {
                return _MediumOutThreshold;
            }
            set
            {
                _MediumOutThreshold = value;
            }
        }


        [HashAttribute(383108386)]
        [EbxFieldMetaAttribute(16691, 260, null, false, 0)]
        [FieldIndex(21)]
        public float StartDamageThreshold
        {
            get
            {
                return _StartDamageThreshold;
            }
            set
            {
                _StartDamageThreshold = value;
            }
        }


        [HashAttribute(638192353)]
        [EbxFieldMetaAttribute(16643, 264, null, false, 0)]
        [FieldIndex(26)]
        public uint MaxBurningCells
        {
            get
            {
                return _MaxBurningCells;
            }
            set
            {
                _MaxBurningCells = value;
            }
        }


        /// <summary>
        /// MaxFiresPerFrame is independent of MaxFireStarters, MaxBurningCells and
        /// MaxDamagingCells; no setter compares these caps.
        /// </summary>
        [HashAttribute(-1279687381)]
        [EbxFieldMetaAttribute(16643, 268, null, false, 0)]
        [FieldIndex(25)]
        public uint MaxFiresPerFrame
        {
            get
            {
                return _MaxFiresPerFrame;
            }
            set
            {
                _MaxFiresPerFrame = value;
            }
        }


        /// <summary>
        /// FireCellDamageRadius is a uint while FireCellDamagePerSecond is a float, so the radius
        /// holds only whole numbers.
        /// </summary>
        [HashAttribute(-1783756735)]
        [EbxFieldMetaAttribute(16643, 272, null, false, 0)]
        [FieldIndex(18)]
        public uint FireCellDamageRadius
        {
            get
            {
                return _FireCellDamageRadius;
            }
            set
            {
                _FireCellDamageRadius = value;
            }
        }


        /// <summary>
        /// FireTileSize is kept apart from Width, Length and Height; nothing here derives one from
        /// the others.
        /// </summary>
        [HashAttribute(-1131925553)]
        [EbxFieldMetaAttribute(16691, 276, null, false, 0)]
        [FieldIndex(13)]
        public float FireTileSize
        {
            get
            {
                return _FireTileSize;
            }
            set
            {
                _FireTileSize = value;
            }
        }


        /// <summary>
        /// LargeFireSortFactor and MediumFireSortFactor are separate floats set independently, with
        /// no ordering enforced between them.
        /// </summary>
        [HashAttribute(1257748683)]
        [EbxFieldMetaAttribute(16691, 280, null, false, 0)]
        [FieldIndex(32)]
        public float LargeFireSortFactor
        {
            get
            {
                return _LargeFireSortFactor;
            }
            set
            {
                _LargeFireSortFactor = value;
            }
        }


        [HashAttribute(62218918)]
        [EbxFieldMetaAttribute(16691, 284, null, false, 0)]
        [FieldIndex(12)]
        public float Height
        {
            get
            {
                return _Height;
            }
            set
            {
                _Height = value;
            }
        }


        /// <summary>
        /// DamagePerSecond and FireCellDamagePerSecond are two distinct floats; changing one leaves
        /// the other as it was.
        /// </summary>
        [HashAttribute(571678992)]
        [EbxFieldMetaAttribute(16691, 288, null, false, 0)]
        [FieldIndex(16)]
        public float DamagePerSecond
        {
            get
            {
                return _DamagePerSecond;
            }
            set
            {
                _DamagePerSecond = value;
            }
        }


        [HashAttribute(-1335862207)]
        [EbxFieldMetaAttribute(16691, 292, null, false, 0)]
        [FieldIndex(44)]
        public float LargeFireWeight
        {
            get
            {
                return _LargeFireWeight;
            }
            set
            {
                _LargeFireWeight = value;
            }
        }


        [HashAttribute(299068281)]
        [EbxFieldMetaAttribute(16691, 296, null, false, 0)]
        [FieldIndex(35)]
        public float MediumFireSortFactor
        {
            get
            {
                return _MediumFireSortFactor;
            }
            set
            {
                _MediumFireSortFactor = value;
            }
        }


        [HashAttribute(1206998001)]
        [EbxFieldMetaAttribute(16691, 300, null, false, 0)]
        [FieldIndex(11)]
        public float Length
        {
            get
            {
                return _Length;
            }
            set
            {
                _Length = value;
            }
        }


        /// <summary>
        /// Nothing requires MediumFireThreshold to be below LargeFireThreshold; equal or reversed
        /// values are stored as given.
        /// </summary>
        [HashAttribute(2135141733)]
        [EbxFieldMetaAttribute(16643, 304, null, false, 0)]
        [FieldIndex(34)]
        public uint MediumFireThreshold
        {
            get
            {
                return _MediumFireThreshold;
            }
            set
            {
                _MediumFireThreshold = value;
            }
        }


        [HashAttribute(1435279677)]
        [EbxFieldMetaAttribute(16691, 308, null, false, 0)]
        [FieldIndex(19)]
        public float FireCellDamagePerSecond
        {
            get
            {
                return _FireCellDamagePerSecond;
            }
            set
            {
                _FireCellDamagePerSecond = value;
            }
        }


        /// <summary>
        /// Stored as a float with no lower bound enforced, so zero or negative values are kept.
        /// </summary>
        [HashAttribute(-369580890)]
        [EbxFieldMetaAttribute(16691, 312, null, false, 0)]
        [FieldIndex(24)]
        public float MinFireStarterRadius
        {
            get
            {
                return _MinFireStarterRadius;
            }
            set
            {
                _MinFireStarterRadius = value;
            }
        }


        [HashAttribute(-1008370640)]
        [EbxFieldMetaAttribute(16691, 316, null, false, 0)]
        [FieldIndex(39)]
        public float LargeInThreshold
        {
            get
            {
                return _LargeInThreshold;
            }
            set
            {
                _LargeInThreshold = value;
            }
        }


        [HashAttribute(89175841)]
        [EbxFieldMetaAttribute(16643, 320, null, false, 0)]
        [FieldIndex(31)]
        public uint LargeFireThreshold
        {
            get
            {
                return _LargeFireThreshold;
            }
            set
            {
                _LargeFireThreshold = value;
            }
        }


        /// <summary>
        /// Assigning a new MaskShader replaces the instance created at construction.
        /// </summary>
        [HashAttribute(-1371677866)]
        [EbxFieldMetaAttribute(34, 144, null, false, 0)]
        [FieldIndex(29)]
        public SurfaceShaderInstanceDataStruct MaskShader
        {
            get
            {
                return _MaskShader;
            }
            set
            {
                _MaskShader = value;
            }
        }


        [HashAttribute(-2066124701)]
        [EbxFieldMetaAttribute(16418, 324, null, false, 0)]
        [FieldIndex(28)]
        public MaterialDecl MaterialPair
        {
            get
            {
                return _MaterialPair;
            }
            set
            {
                _MaterialPair = value;
            }
        }


        [HashAttribute(1480804335)]
        [EbxFieldMetaAttribute(16691, 328, null, false, 0)]
        [FieldIndex(42)]
        public float SmallFireWeight
        {
            get
            {
                return _SmallFireWeight;
            }
            set
            {
                _SmallFireWeight = value;
            }
        }


        [HashAttribute(2046270693)]
        [EbxFieldMetaAttribute(16691, 332, null, false, 0)]
        [FieldIndex(43)]
        public float MediumFireWeight
        {
            get
            {
                return _MediumFireWeight;
            }
            set
            {
                _MediumFireWeight = value;
            }
        }


        [HashAttribute(-2000394223)]
        [EbxFieldMetaAttribute(16691, 336, null, false, 0)]
        [FieldIndex(40)]
        public float LargeOutThreshold
        {
            get
            {
                return _LargeOutThreshold;
            }
            set
            {
                _LargeOutThreshold = value;
            }
        }


        [HashAttribute(1251808569)]
        [EbxFieldMetaAttribute(16691, 340, null, false, 0)]
        [FieldIndex(38)]
        public float MediumInThreshold
        {
            get
            {
                return _MediumInThreshold;
            }
            set
            {
                _MediumInThreshold = value;
            }
        }


        [HashAttribute(1203068617)]
        [EbxFieldMetaAttribute(16691, 344, null, false, 0)]
        [FieldIndex(22)]
        public float EndDamageThreshold
        {
            get
            {
                return _EndDamageThreshold;
            }
            set
            {
                _EndDamageThreshold = value;
            }
        }


        [HashAttribute(-192638516)]
        [EbxFieldMetaAttribute(16643, 348, null, false, 0)]
        [FieldIndex(30)]
        public uint MaxQuadrantSounds
        {
            get
            {
                return _MaxQuadrantSounds;
            }
            // As with every setter here, the value is stored unchecked and the getter returns it
            // unchanged.
            set
            {
                _MaxQuadrantSounds = value;
            }
        }


    }
}
