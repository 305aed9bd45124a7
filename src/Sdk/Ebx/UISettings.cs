/*
 * Gathers UI settings: four references to other assets (profile options, load-screen
 * configuration, font configuration and localization), a language choice and five boolean
 * switches. Every property is a plain pass-through to its protected field, so an empty reference
 * or one of an unexpected asset kind is not caught here. FieldIndexAttribute numbers follow
 * property order from 1 to 10, while the fields are declared in a different order.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 48, "GameplaySim")]
    [GuidAttribute("cd1718ed-68ec-c9cd-a241-1da9cfe3fa38")]
    [TypeInfoGuidAttribute("c9cd68ec-41a2-a91d-cfe3-fa38a4dd340b")]
    [HashAttribute(-2012564801)]
    public class UISettings : SystemSettings
    {
        protected PointerRef _ProfileOptions;
        /// <summary>
        /// The metadata of LoadScreenConfig passes null where the other three reference properties
        /// pass an asset type.
        /// </summary>
        protected PointerRef _LoadScreenConfig;
        protected PointerRef _FontConfiguration;
        protected PointerRef _Localization;
        /// <summary>
        /// Holds the LanguageFormat enum's zero value until assigned.
        /// </summary>
        protected LanguageFormat _Language;
        /// <summary>
        /// The five flags all start false on a new instance and stay so until their setters run.
        /// </summary>
        protected bool _ScaleformSafeMode;
        protected bool _AllowSlowTextureLoadingPath;
        protected bool _DrawEnable;
        protected bool _AllowLayerNameAccess;
        protected bool _EnableJobs;
        /// <summary>
        /// The getter returns the stored PointerRef and the setter overwrites it, with no null or
        /// type check; the other reference properties behave the same way.
        /// </summary>
        [HashAttribute(-1952587778)]
        [EbxFieldMetaAttribute(49, 32u, typeof(ProfileOptionsAsset), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef ProfileOptions
        {
            get
            {
                return this._ProfileOptions;
            }

            set
            {
                this._ProfileOptions = value;
            }
        }
        [HashAttribute(650654827)]
        [EbxFieldMetaAttribute(16517, 64u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public LanguageFormat Language
        {
            get
            {
                return this._Language;
            }

            set
            {
                this._Language = value;
            }
        }
        [HashAttribute(2049502000)]
        [EbxFieldMetaAttribute(16547, 70u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool DrawEnable
        {
            get
            {
                return this._DrawEnable;
            }

            set
            {
                this._DrawEnable = value;
            }
        }
        [HashAttribute(-784094370)]
        [EbxFieldMetaAttribute(16547, 72u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public bool EnableJobs
        {
            get
            {
                return this._EnableJobs;
            }

            set
            {
                this._EnableJobs = value;
            }
        }
        [HashAttribute(896562180)]
        [EbxFieldMetaAttribute(16547, 68u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public bool ScaleformSafeMode
        {
            get
            {
                return this._ScaleformSafeMode;
            }

            set
            {
                this._ScaleformSafeMode = value;
            }
        }
        [HashAttribute(1686947051)]
        [EbxFieldMetaAttribute(49, 56u, typeof(LocalizationAsset), false, 0)]
        [FieldIndexAttribute(6)]
        public PointerRef Localization
        {
            get
            {
                return this._Localization;
            }

            set
            {
                this._Localization = value;
            }
        }
        [HashAttribute(-442305308)]
        [EbxFieldMetaAttribute(49, 48u, typeof(UIFontConfigurationAssetBase), false, 0)]
        [FieldIndexAttribute(7)]
        public PointerRef FontConfiguration
        {
            get
            {
                return this._FontConfiguration;
            }

            set
            {
                this._FontConfiguration = value;
            }
        }
        [HashAttribute(1454209716)]
        [EbxFieldMetaAttribute(49, 40u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public PointerRef LoadScreenConfig
        {
            get
            {
                return this._LoadScreenConfig;
            }

            set
            {
                this._LoadScreenConfig = value;
            }
        }
        [HashAttribute(101621200)]
        [EbxFieldMetaAttribute(16547, 69u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public bool AllowSlowTextureLoadingPath
        {
            get
            {
                return this._AllowSlowTextureLoadingPath;
            }

            set
            {
                this._AllowSlowTextureLoadingPath = value;
            }
        }
        [HashAttribute(-109744640)]
        [EbxFieldMetaAttribute(16547, 71u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public bool AllowLayerNameAccess
        {
            get
            {
                return this._AllowLayerNameAccess;
            }

            set
            {
                this._AllowLayerNameAccess = value;
            }
        }
    }
}
