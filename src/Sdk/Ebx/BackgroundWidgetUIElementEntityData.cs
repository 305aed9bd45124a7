/*
 * Stores nineteen pointer references, each one's metadata naming TextureBaseAsset, on top of the
 * layout, color and visibility data inherited from RimeElementBaseData. Each pointer is a
 * protected field behind a get/set property with no logic, so values pass in and out unchanged and
 * nothing in the class chooses which theme is used. The attributes carry per-property metadata.
 * The second EbxFieldMeta argument climbs by 8 per property, from 0x140 to 0x1D0, in declaration
 * order. The FieldIndex values cover 18 through 36 in a different order.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    /// <summary>
    /// Derives from RimeElementBaseData and overrides nothing, so each instance also carries every
    /// inherited property, including the separate layout, constraint and color objects that base
    /// creates, alongside the Theme pointers.
    /// </summary>
    [EbxClassMeta(48, 16, 352, "TORMETROGameModesShared")]
    [Guid("157e6192-ec9e-2c77-17d7-476b207e9d2b")]
    [TypeInfoGuid("2c77ec9e-d717-6b47-207e-9d2bf20850df")]
    [Hash(1227667067)]
    public class BackgroundWidgetUIElementEntityData : RimeElementBaseData
    {
        #region -- Fields --

        /// <summary>
        /// None of these nineteen fields has an initializer, unlike the nested values created in
        /// RimeElementBaseData, so each starts at PointerRef's default until its setter assigns it.
        /// </summary>
        protected PointerRef _Theme_EuroLeague;
        protected PointerRef _Theme_UECL;
        protected PointerRef _Theme_FrauenBundesliga;
        protected PointerRef _Theme_NWSL;
        protected PointerRef _Theme_EPL;
        protected PointerRef _Theme_Default;
        protected PointerRef _Theme_Libertadores;
        protected PointerRef _Theme_Stretch;
        protected PointerRef _Theme_WSL;
        protected PointerRef _Theme_LigaFeminina;
        protected PointerRef _Theme_Sudamericana;
        protected PointerRef _Theme_MLS;
        protected PointerRef _Theme_UCL;
        protected PointerRef _Theme_LeagueOne;
        protected PointerRef _Theme_UWCL;
        protected PointerRef _Theme_D1Feminine;
        protected PointerRef _Theme_LaLiga;
        protected PointerRef _Theme_Bundesliga;
        protected PointerRef _Theme_WorldCup;

        #endregion

        #region -- Properties --
        /// <summary>
        /// Declared first but given FieldIndex 19, so FieldIndex does not follow declaration order;
        /// moving a property moves its attribute with it, not its position's number.
        /// </summary>
        [Hash(730698148)]
        [EbxFieldMeta(49, 0x140, typeof(TextureBaseAsset), false, 0x0)]
        [FieldIndex(19)]
        public PointerRef Theme_EuroLeague
        {
            get
            {
                // Returns the stored field; an unset theme gives PointerRef's default, with no
                // fallback to Theme_Default or any other theme.
                return _Theme_EuroLeague;
            }
            // The setter stores whatever reference it is given and does not look at the target's
            // type, so the TextureBaseAsset named in the metadata is not enforced here; every
            // Theme property works the same way.
            set
            {
                _Theme_EuroLeague = value;
            }
        }

        [Hash(-2017814365)]
        [EbxFieldMeta(49, 0x148, typeof(TextureBaseAsset), false, 0x0)]
        [FieldIndex(28)]
        public PointerRef Theme_UECL
        {
            get
            {
                return _Theme_UECL;
            }
            set
            {
                _Theme_UECL = value;
            }
        }

        [Hash(-118868869)]
        [EbxFieldMeta(49, 0x150, typeof(TextureBaseAsset), false, 0x0)]
        [FieldIndex(35)]
        public PointerRef Theme_FrauenBundesliga
        {
            get
            {
                return _Theme_FrauenBundesliga;
            }
            set
            {
                _Theme_FrauenBundesliga = value;
            }
        }

        /// <summary>
        /// FieldIndex 36 is the highest in the class; the nineteen Theme properties use each value
        /// from 18 to 36 exactly once.
        /// </summary>
        [Hash(-1036938487)]
        [EbxFieldMeta(49, 0x158, typeof(TextureBaseAsset), false, 0x0)]
        [FieldIndex(36)]
        public PointerRef Theme_NWSL
        {
            get
            {
                return _Theme_NWSL;
            }
            set
            {
                _Theme_NWSL = value;
            }
        }

        /// <summary>
        /// Offset 0x160 directly follows Theme_NWSL's 0x158, while FieldIndex 20 places it right
        /// after Theme_EuroLeague's 19 in index order.
        /// </summary>
        [Hash(-521943928)]
        [EbxFieldMeta(49, 0x160, typeof(TextureBaseAsset), false, 0x0)]
        [FieldIndex(20)]
        public PointerRef Theme_EPL
        {
            get
            {
                return _Theme_EPL;
            }
            set
            {
                _Theme_EPL = value;
            }
        }

        /// <summary>
        /// Declared sixth but holds the lowest FieldIndex of the Theme properties, 18, one above
        /// the 17 on InstanceNameHash in RimeElementBaseData.
        /// </summary>
        [Hash(698290004)]
        [EbxFieldMeta(49, 0x168, typeof(TextureBaseAsset), false, 0x0)]
        [FieldIndex(18)]
        public PointerRef Theme_Default
        {
            get
            {
                return _Theme_Default;
            }
            set
            {
                _Theme_Default = value;
            }
        }

        [Hash(-644325111)]
        [EbxFieldMeta(49, 0x170, typeof(TextureBaseAsset), false, 0x0)]
        [FieldIndex(27)]
        public PointerRef Theme_Libertadores
        {
            get
            {
                return _Theme_Libertadores;
            }
            set
            {
                _Theme_Libertadores = value;
            }
        }

        [Hash(1024864736)]
        [EbxFieldMeta(49, 0x178, typeof(TextureBaseAsset), false, 0x0)]
        [FieldIndex(30)]
        public PointerRef Theme_Stretch
        {
            get
            {
                return _Theme_Stretch;
            }
            set
            {
                _Theme_Stretch = value;
            }
        }

        [Hash(-1229091440)]
        [EbxFieldMeta(49, 0x180, typeof(TextureBaseAsset), false, 0x0)]
        [FieldIndex(31)]
        public PointerRef Theme_WSL
        {
            get
            {
                return _Theme_WSL;
            }
            set
            {
                _Theme_WSL = value;
            }
        }

        [Hash(-750264608)]
        [EbxFieldMeta(49, 0x188, typeof(TextureBaseAsset), false, 0x0)]
        [FieldIndex(34)]
        public PointerRef Theme_LigaFeminina
        {
            get
            {
                return _Theme_LigaFeminina;
            }
            set
            {
                _Theme_LigaFeminina = value;
            }
        }

        [Hash(528925331)]
        [EbxFieldMeta(49, 0x190, typeof(TextureBaseAsset), false, 0x0)]
        [FieldIndex(26)]
        public PointerRef Theme_Sudamericana
        {
            get
            {
                return _Theme_Sudamericana;
            }
            set
            {
                _Theme_Sudamericana = value;
            }
        }

        [Hash(-1934638364)]
        [EbxFieldMeta(49, 0x198, typeof(TextureBaseAsset), false, 0x0)]
        [FieldIndex(25)]
        public PointerRef Theme_MLS
        {
            get
            {
                return _Theme_MLS;
            }
            set
            {
                _Theme_MLS = value;
            }
        }

        /// <summary>
        /// Offset 0x1A0 is 0x140 plus 12 steps of 8, matching its place as the thirteenth declared
        /// Theme property.
        /// </summary>
        [Hash(973567283)]
        [EbxFieldMeta(49, 0x1A0, typeof(TextureBaseAsset), false, 0x0)]
        [FieldIndex(21)]
        public PointerRef Theme_UCL
        {
            get
            {
                return _Theme_UCL;
            }
            set
            {
                _Theme_UCL = value;
            }
        }

        [Hash(-2127448673)]
        [EbxFieldMeta(49, 0x1A8, typeof(TextureBaseAsset), false, 0x0)]
        [FieldIndex(23)]
        public PointerRef Theme_LeagueOne
        {
            get
            {
                return _Theme_LeagueOne;
            }
            set
            {
                _Theme_LeagueOne = value;
            }
        }

        [Hash(1380966522)]
        [EbxFieldMeta(49, 0x1B0, typeof(TextureBaseAsset), false, 0x0)]
        [FieldIndex(33)]
        public PointerRef Theme_UWCL
        {
            get
            {
                return _Theme_UWCL;
            }
            set
            {
                _Theme_UWCL = value;
            }
        }

        [Hash(-1288284819)]
        [EbxFieldMeta(49, 0x1B8, typeof(TextureBaseAsset), false, 0x0)]
        [FieldIndex(32)]
        public PointerRef Theme_D1Feminine
        {
            get
            {
                return _Theme_D1Feminine;
            }
            set
            {
                _Theme_D1Feminine = value;
            }
        }

        [Hash(1347526646)]
        [EbxFieldMeta(49, 0x1C0, typeof(TextureBaseAsset), false, 0x0)]
        [FieldIndex(22)]
        public PointerRef Theme_LaLiga
        {
            get
            {
                return _Theme_LaLiga;
            }
            set
            {
                _Theme_LaLiga = value;
            }
        }

        [Hash(1125571819)]
        [EbxFieldMeta(49, 0x1C8, typeof(TextureBaseAsset), false, 0x0)]
        [FieldIndex(24)]
        public PointerRef Theme_Bundesliga
        {
            get
            {
                return _Theme_Bundesliga;
            }
            set
            {
                _Theme_Bundesliga = value;
            }
        }

        /// <summary>
        /// Last declared Theme property and the highest offset, 0x1D0, though its FieldIndex of 29
        /// falls mid-range.
        /// </summary>
        [Hash(-1374137619)]
        [EbxFieldMeta(49, 0x1D0, typeof(TextureBaseAsset), false, 0x0)]
        [FieldIndex(29)]
        public PointerRef Theme_WorldCup
        {
            get
            {
                return _Theme_WorldCup;
            }
            set
            {
                _Theme_WorldCup = value;
            }
        }

        #endregion
    }
}
