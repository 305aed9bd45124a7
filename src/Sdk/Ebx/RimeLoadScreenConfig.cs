/*
 * Extends UILoadScreenConfigBase with two load-screen references, a list of per-level overrides, a
 * timeout and a flag, all as unchecked get/set pairs over protected fields. No Equals or
 * GetHashCode is defined here.
 */
using System.Collections.Generic;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 40, "RimeShared")]
    [GuidAttribute("6d64ab48-6012-0340-11a6-4c18ef27222b")]
    [HashAttribute(522198778)]
    public class RimeLoadScreenConfig : global::Sdk.Ebx.UILoadScreenConfigBase
    {
        [HashAttribute(-388021040)]
        [EbxFieldMetaAttribute(49, 32u, typeof(global::Sdk.Ebx.RimeLoadScreenInfoBase), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef BootLoadScreen
        {
            get
            {
                return _BootLoadScreen;
            }
            set
            {
                ;
                _BootLoadScreen = value;
                ;
            }
        }
        [HashAttribute(-1219232850), EbxFieldMetaAttribute(49, 40u, typeof(global::Sdk.Ebx.RimeLoadScreenInfoBase), false, 0), FieldIndexAttribute(2)]
        public PointerRef LevelLoadScreen
        {
            get
            {
                return _LevelLoadScreen;
            }
            set
            {
                ;
                _LevelLoadScreen = value;
                ;
            }
        }
        [HashAttribute(883167535), EbxFieldMetaAttribute(68, 48u, typeof(global::Sdk.Ebx.RimeLoadScreenOverride), true, 34), FieldIndexAttribute(3)]
        public List<global::Sdk.Ebx.RimeLoadScreenOverride> LevelOverrides
        {
            get
            {
                return _LevelOverrides;
            }
            // Stores the caller's list reference rather than a copy, and accepts null.
            set
            {
                ;
                _LevelOverrides = value;
                ;
            }
        }
        /// <summary>
        /// A plain float with no range check: it starts at 0, and negative values are stored as
        /// given.
        /// </summary>
        [HashAttribute(584194199), EbxFieldMetaAttribute(16691, 56u, null, false, 0), FieldIndexAttribute(4)]
        public float LoadScreenLoadTimeout
        {
            get
            {
                return _LoadScreenLoadTimeout;
            }
            set
            {
                ;
                _LoadScreenLoadTimeout = value;
                ;
            }
        }
        [HashAttribute(1460624787), EbxFieldMetaAttribute(16547, 60u, null, false, 0), FieldIndexAttribute(5)]
        public bool UseSchematics
        {
            get
            {
                return _UseSchematics;
            }
            set
            {
                ;
                _UseSchematics = value;
                ;
            }
        }
        /// <summary>
        /// Starts as an empty list, so overrides can be added without a null check.
        /// </summary>
        protected List<global::Sdk.Ebx.RimeLoadScreenOverride> _LevelOverrides = new List<Sdk.Ebx.RimeLoadScreenOverride>();
        /// <summary>
        /// BootLoadScreen and LevelLoadScreen have no initialiser and hold PointerRef's default
        /// until they are set.
        /// </summary>
        protected PointerRef _BootLoadScreen;
        protected PointerRef _LevelLoadScreen;
        protected float _LoadScreenLoadTimeout;
        /// <summary>
        /// Stays false unless it is set.
        /// </summary>
        protected bool _UseSchematics;
    }
}
