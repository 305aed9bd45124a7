/*
 * Holds a flat set of shader database pipeline settings as data-only properties: one list of
 * CString surface-type names, one int and twenty-seven bool flags. By name, the flags fall into
 * alpha-test pre-pass, checkerboard rendering, supersample mip bias and ray-tracing toggles, many
 * split per platform. Each public property reads and writes its protected backing field directly,
 * with no validation and no link between flags. Overlapping settings, such as an all-platforms
 * flag beside per-platform ones, are stored side by side, and any precedence between them is left
 * to the code that reads them.
 */
namespace Sdk.Ebx
{
    using System.Collections.Generic;

    /// <summary>
    /// Adds only storage to RenderExportedSettings and defines no Equals or GetHashCode of its own.
    /// The numbers and GUID strings in these attributes are data that nothing in this class reads.
    /// </summary>
    [EbxClassMetaAttribute(
        48,
        8,
        48,
        "Render")]
    [GuidAttribute("4d491fee-c270-596e-a7e5-b6d465f08ea9")]
    [TypeInfoGuidAttribute("596ec270-e5a7-d4b6-65f0-8ea9961d9f30")]
    [HashAttribute(-376927202)]
    public class ShaderDatabaseExportedPipelineSettings : RenderExportedSettings
    {
        /// <summary>
        /// Starts as an empty list rather than null, so names can be added to a fresh instance at
        /// once. The property setter can still replace it with null or with a list that another
        /// object also holds.
        /// </summary>
        protected List<CString> _AlphaTestPrePassSurfaceTypes = new List<CString>();

        /// <summary>
        /// Defaults to 0, and any int, negative ones included, is kept as given.
        /// </summary>
        protected int _ForceSampleLevel;

        /// <summary>
        /// Every bool field below defaults to false, so a new instance has all toggles off until a
        /// setter runs.
        /// </summary>
        protected bool _Xb1CheckerboardRenderingSwitchingEnable;

        /// <summary>
        /// RtReflectionsEnable, RtContactShadowsEnable and RtAoAlphaTestEnable are independent
        /// toggles. Nothing here ties the AO alpha-test flag to the alpha-test pre-pass flags.
        /// </summary>
        protected bool _RtReflectionsEnable;

        /// <summary>
        /// Supersample mip bias has its own field for each of Ps5, Pc, Xb1, Xbsx and Msl, with no
        /// shared or fallback value.
        /// </summary>
        protected bool _SupersampleMipBiasEnablePs5;

        /// <summary>
        /// This is one of five per-platform alpha-test pre-pass flags (Xb1, Ps4, Ps5, Xbsx, PcDx),
        /// stored beside AlphaTestPrePassEnableAllPlatforms. Each is a separate field, and setting
        /// one never changes another.
        /// </summary>
        protected bool _AlphaTestPrePassEnableXb1;

        /// <summary>
        /// Switching flags exist only for Xb1, Ps4 and Ps5 and are stored apart from the matching
        /// CheckerboardRenderingEnable fields. A switching flag can therefore be true while its
        /// enable flag is false.
        /// </summary>
        protected bool _Ps4CheckerboardRenderingSwitchingEnable;

        protected bool _RtContactShadowsEnable;

        protected bool _SupersampleMipBiasEnablePc;

        protected bool _AlphaTestPrePassEnablePs5;

        protected bool _SupersampleMipBiasEnableXb1;

        protected bool _Ps5CheckerboardRenderingEnable;

        protected bool _AlphaTestPrePassEnablePs4;

        protected bool _AlphaTestPrePassEnableXbsx;

        protected bool _SupersampleMipBiasEnableXbsx;

        protected bool _NXCheckerboardRenderingEnable;

        protected bool _Xb1CheckerboardRenderingEnable;

        protected bool _AlphaTestPrePassEnableAllPlatforms;

        protected bool _AlphaTestPrePassUnlitEnable;

        /// <summary>
        /// Kept apart from Ps4CheckerboardRenderingEnable; the class stores both and does not
        /// combine them.
        /// </summary>
        protected bool _Ps4BaseCheckerboardRenderingEnable;

        protected bool _XbsxCheckerboardRenderingEnable;

        protected bool _StencilValronoFadeEnable;

        protected bool _SproutCheckerboardRenderingEnable;

        protected bool _AlphaTestPrePassEnablePcDx;

        protected bool _RtAoAlphaTestEnable;

        protected bool _ComputeShaderVertexDeformationEnable;

        protected bool _SupersampleMipBiasEnableMsl;

        protected bool _Ps4CheckerboardRenderingEnable;

        protected bool _Ps5CheckerboardRenderingSwitchingEnable;

        /// <summary>
        /// The FieldIndexAttribute values on the twenty-nine properties cover 0 through 28 once
        /// each, in an order unlike the declaration order. The second EbxFieldMetaAttribute
        /// arguments do follow declaration order: 24 for this list, 32 for the int, then 36 up to
        /// 62 in steps of one for the bools.
        /// </summary>
        [HashAttribute(1869640621)]
        [EbxFieldMetaAttribute(
            68,
            24u,
            null,
            true,
            115)]
        [FieldIndexAttribute(6)]
        public List<CString> AlphaTestPrePassSurfaceTypes
        {
            // Returns the stored list itself, not a copy, so adding or removing names through it
            // changes this object.
            get
            {
                return this._AlphaTestPrePassSurfaceTypes;
            }

            set
            {
                // Stores the given reference as is; a null value is kept, and later reads return
                // null.
                this._AlphaTestPrePassSurfaceTypes = value;
            }
        }

        /// <summary>
        /// This is the only int setting. The setter passes any value through, so no range is
        /// enforced in this class.
        /// </summary>
        [HashAttribute(1942155164)]
        [EbxFieldMetaAttribute(
            16627,
            32u,
            null,
            false,
            0)]
        [FieldIndexAttribute(23)]
        public int ForceSampleLevel
        {
            get
            {
                return this._ForceSampleLevel;
            }

            set
            {
                // Stores the value unchanged, with no clamp or check.
                this._ForceSampleLevel = value;
            }
        }

        [HashAttribute(-2054433865)]
        [EbxFieldMetaAttribute(
            16547,
            36u,
            null,
            false,
            0)]
        [FieldIndexAttribute(15)]
        public bool Xb1CheckerboardRenderingSwitchingEnable
        {
            get
            {
                return this._Xb1CheckerboardRenderingSwitchingEnable;
            }

            set
            {
                this._Xb1CheckerboardRenderingSwitchingEnable = value;
            }
        }

        [HashAttribute(907867100)]
        [EbxFieldMetaAttribute(
            16547,
            37u,
            null,
            false,
            0)]
        [FieldIndexAttribute(25)]
        public bool RtReflectionsEnable
        {
            get
            {
                return this._RtReflectionsEnable;
            }

            set
            {
                this._RtReflectionsEnable = value;
            }
        }

        [HashAttribute(-1156657607)]
        [EbxFieldMetaAttribute(
            16547,
            38u,
            null,
            false,
            0)]
        [FieldIndexAttribute(19)]
        public bool SupersampleMipBiasEnablePs5
        {
            get
            {
                return this._SupersampleMipBiasEnablePs5;
            }

            set
            {
                this._SupersampleMipBiasEnablePs5 = value;
            }
        }

        [HashAttribute(1840859050)]
        [EbxFieldMetaAttribute(
            16547,
            39u,
            null,
            false,
            0)]
        [FieldIndexAttribute(3)]
        public bool AlphaTestPrePassEnableXb1
        {
            get
            {
                return this._AlphaTestPrePassEnableXb1;
            }

            set
            {
                this._AlphaTestPrePassEnableXb1 = value;
            }
        }

        [HashAttribute(1457361346)]
        [EbxFieldMetaAttribute(
            16547,
            40u,
            null,
            false,
            0)]
        [FieldIndexAttribute(16)]
        public bool Ps4CheckerboardRenderingSwitchingEnable
        {
            get
            {
                return this._Ps4CheckerboardRenderingSwitchingEnable;
            }

            set
            {
                this._Ps4CheckerboardRenderingSwitchingEnable = value;
            }
        }

        [HashAttribute(1562890861)]
        [EbxFieldMetaAttribute(
            16547,
            41u,
            null,
            false,
            0)]
        [FieldIndexAttribute(26)]
        public bool RtContactShadowsEnable
        {
            get
            {
                return this._RtContactShadowsEnable;
            }

            set
            {
                this._RtContactShadowsEnable = value;
            }
        }

        [HashAttribute(-1153004005)]
        [EbxFieldMetaAttribute(
            16547,
            42u,
            null,
            false,
            0)]
        [FieldIndexAttribute(18)]
        public bool SupersampleMipBiasEnablePc
        {
            get
            {
                return this._SupersampleMipBiasEnablePc;
            }

            set
            {
                this._SupersampleMipBiasEnablePc = value;
            }
        }

        [HashAttribute(524906021)]
        [EbxFieldMetaAttribute(
            16547,
            43u,
            null,
            false,
            0)]
        [FieldIndexAttribute(2)]
        public bool AlphaTestPrePassEnablePs5
        {
            get
            {
                return this._AlphaTestPrePassEnablePs5;
            }

            set
            {
                this._AlphaTestPrePassEnablePs5 = value;
            }
        }

        [HashAttribute(183297707)]
        [EbxFieldMetaAttribute(
            16547,
            44u,
            null,
            false,
            0)]
        [FieldIndexAttribute(20)]
        public bool SupersampleMipBiasEnableXb1
        {
            get
            {
                return this._SupersampleMipBiasEnableXb1;
            }

            set
            {
                this._SupersampleMipBiasEnableXb1 = value;
            }
        }

        [HashAttribute(-1536647350)]
        [EbxFieldMetaAttribute(
            16547,
            45u,
            null,
            false,
            0)]
        [FieldIndexAttribute(12)]
        public bool Ps5CheckerboardRenderingEnable
        {
            get
            {
                return this._Ps5CheckerboardRenderingEnable;
            }

            set
            {
                this._Ps5CheckerboardRenderingEnable = value;
            }
        }

        [HashAttribute(6852119)]
        [EbxFieldMetaAttribute(
            16547,
            46u,
            null,
            false,
            0)]
        [FieldIndexAttribute(1)]
        public bool AlphaTestPrePassEnablePs4
        {
            get
            {
                return this._AlphaTestPrePassEnablePs4;
            }

            set
            {
                this._AlphaTestPrePassEnablePs4 = value;
            }
        }

        [HashAttribute(-2051391657)]
        [EbxFieldMetaAttribute(
            16547,
            47u,
            null,
            false,
            0)]
        [FieldIndexAttribute(4)]
        public bool AlphaTestPrePassEnableXbsx
        {
            get
            {
                return this._AlphaTestPrePassEnableXbsx;
            }

            set
            {
                this._AlphaTestPrePassEnableXbsx = value;
            }
        }

        [HashAttribute(1790602921)]
        [EbxFieldMetaAttribute(
            16547,
            48u,
            null,
            false,
            0)]
        [FieldIndexAttribute(21)]
        public bool SupersampleMipBiasEnableXbsx
        {
            get
            {
                return this._SupersampleMipBiasEnableXbsx;
            }

            set
            {
                this._SupersampleMipBiasEnableXbsx = value;
            }
        }

        [HashAttribute(-244387384)]
        [EbxFieldMetaAttribute(
            16547,
            49u,
            null,
            false,
            0)]
        [FieldIndexAttribute(13)]
        public bool NXCheckerboardRenderingEnable
        {
            get
            {
                return this._NXCheckerboardRenderingEnable;
            }

            set
            {
                this._NXCheckerboardRenderingEnable = value;
            }
        }

        [HashAttribute(491794750)]
        [EbxFieldMetaAttribute(
            16547,
            50u,
            null,
            false,
            0)]
        [FieldIndexAttribute(8)]
        public bool Xb1CheckerboardRenderingEnable
        {
            get
            {
                return this._Xb1CheckerboardRenderingEnable;
            }

            set
            {
                this._Xb1CheckerboardRenderingEnable = value;
            }
        }

        /// <summary>
        /// This flag holds field index 0. Reading it alone says nothing about the per-platform
        /// alpha-test flags, which keep their own values whatever this one is set to.
        /// </summary>
        [HashAttribute(433864170)]
        [EbxFieldMetaAttribute(
            16547,
            51u,
            null,
            false,
            0)]
        [FieldIndexAttribute(0)]
        public bool AlphaTestPrePassEnableAllPlatforms
        {
            get
            {
                return this._AlphaTestPrePassEnableAllPlatforms;
            }

            set
            {
                this._AlphaTestPrePassEnableAllPlatforms = value;
            }
        }

        /// <summary>
        /// Unlike the per-platform alpha-test flags, this one carries no platform in its name. The
        /// class does not gate it on any of them.
        /// </summary>
        [HashAttribute(1585111200)]
        [EbxFieldMetaAttribute(
            16547,
            52u,
            null,
            false,
            0)]
        [FieldIndexAttribute(7)]
        public bool AlphaTestPrePassUnlitEnable
        {
            get
            {
                return this._AlphaTestPrePassUnlitEnable;
            }

            set
            {
                this._AlphaTestPrePassUnlitEnable = value;
            }
        }

        [HashAttribute(-1298474541)]
        [EbxFieldMetaAttribute(
            16547,
            53u,
            null,
            false,
            0)]
        [FieldIndexAttribute(11)]
        public bool Ps4BaseCheckerboardRenderingEnable
        {
            get
            {
                return this._Ps4BaseCheckerboardRenderingEnable;
            }

            set
            {
                this._Ps4BaseCheckerboardRenderingEnable = value;
            }
        }

        [HashAttribute(1326302265)]
        [EbxFieldMetaAttribute(
            16547,
            54u,
            null,
            false,
            0)]
        [FieldIndexAttribute(9)]
        public bool XbsxCheckerboardRenderingEnable
        {
            get
            {
                return this._XbsxCheckerboardRenderingEnable;
            }

            set
            {
                this._XbsxCheckerboardRenderingEnable = value;
            }
        }

        [HashAttribute(-2028356562)]
        [EbxFieldMetaAttribute(
            16547,
            55u,
            null,
            false,
            0)]
        [FieldIndexAttribute(28)]
        public bool StencilValronoFadeEnable
        {
            get
            {
                return this._StencilValronoFadeEnable;
            }

            set
            {
                this._StencilValronoFadeEnable = value;
            }
        }

        [HashAttribute(1762699128)]
        [EbxFieldMetaAttribute(
            16547,
            56u,
            null,
            false,
            0)]
        [FieldIndexAttribute(14)]
        public bool SproutCheckerboardRenderingEnable
        {
            get
            {
                return this._SproutCheckerboardRenderingEnable;
            }

            set
            {
                this._SproutCheckerboardRenderingEnable = value;
            }
        }

        [HashAttribute(-2086546454)]
        [EbxFieldMetaAttribute(
            16547,
            57u,
            null,
            false,
            0)]
        [FieldIndexAttribute(5)]
        public bool AlphaTestPrePassEnablePcDx
        {
            get
            {
                return this._AlphaTestPrePassEnablePcDx;
            }

            set
            {
                this._AlphaTestPrePassEnablePcDx = value;
            }
        }

        [HashAttribute(1342060131)]
        [EbxFieldMetaAttribute(
            16547,
            58u,
            null,
            false,
            0)]
        [FieldIndexAttribute(27)]
        public bool RtAoAlphaTestEnable
        {
            get
            {
                return this._RtAoAlphaTestEnable;
            }

            set
            {
                this._RtAoAlphaTestEnable = value;
            }
        }

        [HashAttribute(1129403701)]
        [EbxFieldMetaAttribute(
            16547,
            59u,
            null,
            false,
            0)]
        [FieldIndexAttribute(24)]
        public bool ComputeShaderVertexDeformationEnable
        {
            get
            {
                return this._ComputeShaderVertexDeformationEnable;
            }

            set
            {
                this._ComputeShaderVertexDeformationEnable = value;
            }
        }

        [HashAttribute(-546534079)]
        [EbxFieldMetaAttribute(
            16547,
            60u,
            null,
            false,
            0)]
        [FieldIndexAttribute(22)]
        public bool SupersampleMipBiasEnableMsl
        {
            get
            {
                return this._SupersampleMipBiasEnableMsl;
            }

            set
            {
                this._SupersampleMipBiasEnableMsl = value;
            }
        }

        /// <summary>
        /// With Ps4BaseCheckerboardRenderingEnable and Ps4CheckerboardRenderingSwitchingEnable,
        /// this makes three Ps4 checkerboard flags, each set independently.
        /// </summary>
        [HashAttribute(1576960912)]
        [EbxFieldMetaAttribute(
            16547,
            61u,
            null,
            false,
            0)]
        [FieldIndexAttribute(10)]
        public bool Ps4CheckerboardRenderingEnable
        {
            get
            {
                return this._Ps4CheckerboardRenderingEnable;
            }

            set
            {
                this._Ps4CheckerboardRenderingEnable = value;
            }
        }

        [HashAttribute(-497748334)]
        [EbxFieldMetaAttribute(
            16547,
            62u,
            null,
            false,
            0)]
        [FieldIndexAttribute(17)]
        public bool Ps5CheckerboardRenderingSwitchingEnable
        {
            get
            {
                return this._Ps5CheckerboardRenderingSwitchingEnable;
            }

            set
            {
                // Like every setter in this class, it only assigns the field; no event or
                // validation runs, so readers see the new value on their next get.
                this._Ps5CheckerboardRenderingSwitchingEnable = value;
            }
        }
    }
}
