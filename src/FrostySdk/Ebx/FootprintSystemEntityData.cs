/*
 * Carries the settings of a footprint system entity: a biome name string, three pointers typed to
 * a biome, a biome list and a theme filter, and a flag for destruction depth. All properties are
 * pass-through accessors over protected fields. The name and the Biome pointer are separate
 * fields, and nothing here keeps them in agreement.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 32, "CasablancaShared")]
    [GuidAttribute("cffa5b74-1a77-ec73-20c3-1a248094705e")]
    [ArrayGuid("75a87061-f6ea-8d40-c964-54e94672952a")]
    public class FootprintSystemEntityData : EntityData
    {
        /// <summary>
        /// Set to a new CString at construction, so BiomeName has a value before any assignment.
        /// </summary>
        protected CString _BiomeName = new CString();
        [FieldIndex(1)]
        [EbxFieldMeta(8310, 12, null, false, 0)]
        public CString BiomeName
        {
            get
            {
				return _BiomeName;
			}
			set
			{
				_BiomeName = value;
            }
        }

        /// <summary>
        /// Biome and BiomeList sit side by side; this class neither chooses between them nor checks
        /// that only one is set.
        /// </summary>
        [FieldIndex(2)]
        [EbxFieldMeta(50, 16, typeof(FrostySdk.Ebx.FootprintBiome), false, 0)]
        public PointerRef Biome
        {
            get
            {
				return _Biome;
			}
			set
			{
				_Biome = value;
            }
        }

        protected PointerRef _Biome;
        [FieldIndex(3)]
        [EbxFieldMeta(50, 20, typeof(FrostySdk.Ebx.FootprintBiomeList), false, 0)]
        public PointerRef BiomeList
        {
            get
            {
				return _BiomeList;
			}
			set
			{
				_BiomeList = value;
            }
        }

        protected PointerRef _BiomeList;
        [FieldIndex(4)]
        [EbxFieldMeta(50, 24, typeof(FrostySdk.Ebx.FootprintThemeFilter), false, 0)]
        public PointerRef ThemeFilter
        {
            get
            {
				return _ThemeFilter;
			}
			set
			{
				_ThemeFilter = value;
            }
        }

        protected PointerRef _ThemeFilter;
        /// <summary>
        /// A plain stored flag, false on a new instance because it has no initializer.
        /// </summary>
        [FieldIndex(5)]
        [EbxFieldMeta(24742, 28, null, false, 0)]
        public bool DisableDestructionDepth
        {
            get
            {
				return _DisableDestructionDepth;
			}
			set
			{
				_DisableDestructionDepth = value;
            }
        }

        protected bool _DisableDestructionDepth;
    }
}
