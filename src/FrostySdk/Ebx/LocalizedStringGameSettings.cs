/*
 * Base settings for localized strings, extended by ContactLocalizedStringGameSettings: two title
 * references, a list of gendered-text markup references and two flags about GUI labels. Its field
 * indexes 2 to 6 do not follow declaration order, because GenderedTextMarkups is declared before
 * the two flags yet carries index 6.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;

#pragma warning disable 1591

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x35, 4, 0x20, "LocalizedStrings")]
    public class LocalizedStringGameSettings : SystemSettings
    {
        [FieldIndex(2)]
        [EbxFieldMeta(0x8029, 0x10, null, false, 0)]
        public LocalizedStringReference Title
        {
            get
            {
                return _Title; 
            }
            set
            {
                _Title = value;
            }
        }
        
        [FieldIndex(3)]
        [EbxFieldMeta(0x8029, 0x14, null, false, 0)]
        public LocalizedStringReference TrialTitle
        {
            get
            {
                return _TrialTitle; 
            }
            set
            {
                _TrialTitle = value;
            }
        }
        
        /// <summary>
        /// Holds PointerRefs whose intended target, LocalizedStringGenderedTextMarkup, is named
        /// only in the EbxFieldMeta attribute and is not enforced by the list type.
        /// </summary>
        [FieldIndex(6)]
        [EbxFieldMeta(0x41, 0x18, typeof(LocalizedStringGenderedTextMarkup), true, 0x35)]
        public List<PointerRef> GenderedTextMarkups
        {
            get
            {
                return _GenderedTextMarkups; 
            }
            set
            {
                _GenderedTextMarkups = value;
            }
        }
        
        /// <summary>
        /// Both flags are false on a new instance, because their fields have no initialiser.
        /// </summary>
        [EbxFieldMeta(0xC0AD, 0x1C, null, false, 0)]
        [FieldIndex(4)]
        public bool TranslateGuiLabels
        {
            get
            {
                return _TranslateGuiLabels; 
            }
            set
            {
                _TranslateGuiLabels = value;
            }
        }
        
        [EbxFieldMeta(0xC0AD, 0x1D, null, false, 0)]
        [FieldIndex(5)]
        public bool WarnGuiLabels
        {
            get
            {
                return _WarnGuiLabels; 
            }
            set
            {
                _WarnGuiLabels = value;
            }
        }
        
        #region -- Property Members --
        /// <summary>
        /// Title and TrialTitle each get their own new LocalizedStringReference, so a new instance
        /// never returns null for them, and changing one does not affect the other.
        /// </summary>
        protected LocalizedStringReference _Title = new LocalizedStringReference();
        protected LocalizedStringReference _TrialTitle = new LocalizedStringReference();
        protected List<PointerRef> _GenderedTextMarkups = new List<PointerRef>();
        protected bool _TranslateGuiLabels;
        protected bool _WarnGuiLabels;
        #endregion
    }
}
