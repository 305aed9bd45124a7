/*
 * An Asset describing online setup: a backend type, references to a provider and to rich-presence
 * data, an inline list of per-platform configurations, email and persona prefix strings, and a
 * fallback flag. ContactOnlineConfiguration derives from it without adding fields. The properties
 * only store and return values, with no validation and no link between Backend, Provider and
 * Platforms.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;

#pragma warning disable 1591

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x35, 4, 0x28, "Contact")]
    public class OnlineConfiguration : Asset
    {
        [EbxFieldMeta(0xC089, 0xC, null, false, 0)]
        [FieldIndex(2)]
        public BackendType Backend
        {
            get
            {
                return _Backend; 
            }
            set
            {
                _Backend = value;
            }
        }
        
        [FieldIndex(3)]
        [EbxFieldMeta(0x35, 0x10, typeof(OnlineProviderAsset), false, 0)]
        public PointerRef Provider
        {
            get
            {
                return _Provider; 
            }
            set
            {
                _Provider = value;
            }
        }
        
        [FieldIndex(4)]
        [EbxFieldMeta(0x35, 0x14, typeof(OnlineRichPresenceData), false, 0)]
        public PointerRef RichPresence
        {
            get
            {
                return _RichPresence; 
            }
            set
            {
                _RichPresence = value;
            }
        }
        
        /// <summary>
        /// OnlinePlatformConfiguration entries are kept inline in the list rather than as
        /// PointerRefs, so each entry is stored inside this asset.
        /// </summary>
        [FieldIndex(5)]
        [EbxFieldMeta(0x41, 0x18, typeof(OnlinePlatformConfiguration), true, 0x29)]
        public List<OnlinePlatformConfiguration> Platforms
        {
            get
            {
                return _Platforms; 
            }
            set
            {
                _Platforms = value;
            }
        }
        
        /// <summary>
        /// EmailPrefix and PersonaPrefix start as default(CString); the class puts no generated
        /// value in their place, so they stay as set.
        /// </summary>
        [EbxFieldMeta(0x407D, 0x1C, null, false, 0)]
        [FieldIndex(6)]
        public CString EmailPrefix
        {
            get
            {
                return _EmailPrefix; 
            }
            set
            {
                _EmailPrefix = value;
            }
        }
        
        [EbxFieldMeta(0x407D, 0x20, null, false, 0)]
        [FieldIndex(7)]
        public CString PersonaPrefix
        {
            get
            {
                return _PersonaPrefix; 
            }
            set
            {
                _PersonaPrefix = value;
            }
        }
        
        /// <summary>
        /// Declared last but given FieldIndex 1, the lowest index in this class, so ordering by
        /// FieldIndex puts UseFallback ahead of Backend.
        /// </summary>
        [EbxFieldMeta(0xC0AD, 0x24, null, false, 0)]
        [FieldIndex(1)]
        public bool UseFallback
        {
            get
            {
                return _UseFallback; 
            }
            set
            {
                _UseFallback = value;
            }
        }
        
        #region -- Property Members --
        /// <summary>
        /// No field is validated; Backend is an enum and so holds its zero value until assigned.
        /// </summary>
        protected BackendType _Backend;
        protected PointerRef _Provider;
        protected PointerRef _RichPresence;
        protected List<OnlinePlatformConfiguration> _Platforms = new List<OnlinePlatformConfiguration>();
        protected CString _EmailPrefix = default(CString);
        protected CString _PersonaPrefix = default(CString);
        protected bool _UseFallback;
        #endregion
    }
}
