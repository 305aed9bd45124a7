namespace Sdk.Ebx
{
    /// <summary>
    /// The field indices run from 1 to 10 in property order, but the offsets jump around, for
    /// example Language at 64 sits between the pointer fields and the bools.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)48, (byte)8, (ushort)48, "GameplaySim")]
    [global::GuidAttribute("cd1718ed-68ec-c9cd-a241-1da9cfe3fa38")]
    [global::TypeInfoGuidAttribute("c9cd68ec-41a2-a91d-cfe3-fa38a4dd340b")]
    [global::HashAttribute(-2012564801)]
    public class UISettings : SystemSettings
    {
        /// <summary>
        /// The pointer fields sit at offsets 32, 40, 48 and 56, in the order ProfileOptions,
        /// LoadScreenConfig, FontConfiguration and Localization, which differs from their field
        /// indices.
        /// </summary>
        protected Sdk.PointerRef _ProfileOptions;
        protected Sdk.PointerRef _LoadScreenConfig;
        protected Sdk.PointerRef _FontConfiguration;
        protected Sdk.PointerRef _Localization;
        protected LanguageFormat _Language;
        protected bool _ScaleformSafeMode;
        protected bool _AllowSlowTextureLoadingPath;
        protected bool _DrawEnable;
        protected bool _AllowLayerNameAccess;
        protected bool _EnableJobs;
        /// <summary>
        /// Pointer fields use type code 49, and the meta names the asset type the reference is
        /// expected to point at.
        /// </summary>
        [global::HashAttribute(-1952587778)]
        [global::EbxFieldMetaAttribute((ushort)49, 32u, typeof(ProfileOptionsAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(1)]
        public Sdk.PointerRef ProfileOptions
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
        /// <summary>
        /// Language is a 4-byte enum at offset 64, so the bools begin at 68.
        /// </summary>
        [global::HashAttribute(650654827)]
        [global::EbxFieldMetaAttribute((ushort)16517, 64u, (global::System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(2)]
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
        /// <summary>
        /// The bools fill bytes 68 to 72 as ScaleformSafeMode, AllowSlowTextureLoadingPath,
        /// DrawEnable, AllowLayerNameAccess and EnableJobs, and DrawEnable at 70 is only the third
        /// of them.
        /// </summary>
        [global::HashAttribute(2049502000)]
        [global::EbxFieldMetaAttribute((ushort)16547, 70u, (global::System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(3)]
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
        [global::HashAttribute(-784094370)]
        [global::EbxFieldMetaAttribute((ushort)16547, 72u, (global::System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(4)]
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
        [global::HashAttribute(896562180)]
        [global::EbxFieldMetaAttribute((ushort)16547, 68u, (global::System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(5)]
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
        [global::HashAttribute(1686947051)]
        [global::EbxFieldMetaAttribute((ushort)49, 56u, typeof(LocalizationAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(6)]
        public Sdk.PointerRef Localization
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
        [global::HashAttribute(-442305308)]
        [global::EbxFieldMetaAttribute((ushort)49, 48u, typeof(UIFontConfigurationAssetBase), false, (ushort)0)]
        [global::FieldIndexAttribute(7)]
        public Sdk.PointerRef FontConfiguration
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
        /// <summary>
        /// The target type here is null, so unlike the other pointer fields, no asset type is named
        /// for this reference.
        /// </summary>
        [global::HashAttribute(1454209716)]
        [global::EbxFieldMetaAttribute((ushort)49, 40u, (global::System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(8)]
        public Sdk.PointerRef LoadScreenConfig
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
        [global::HashAttribute(101621200)]
        [global::EbxFieldMetaAttribute((ushort)16547, 69u, (global::System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(9)]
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
        [global::HashAttribute(-109744640)]
        [global::EbxFieldMetaAttribute((ushort)16547, 71u, (global::System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(10)]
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
