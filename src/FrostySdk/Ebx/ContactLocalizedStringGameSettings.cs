/*
 * Adds to LocalizedStringGameSettings two lists of markup references and two single references,
 * one for keybinding data and one for uppercase-replacement data. Its field indexes 7 to 10
 * continue the base class's indexes 2 to 6.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;

#pragma warning disable 1591

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x35, 4, 0x30, "Contact")]
    public class ContactLocalizedStringGameSettings : LocalizedStringGameSettings
    {
        /// <summary>
        /// The list holds untyped PointerRefs. LocalizedStringUITextureMarkup is named only in
        /// EbxFieldMeta, so nothing in this class stops a reference to another type from being
        /// added.
        /// </summary>
        [FieldIndex(7)]
        [EbxFieldMeta(0x41, 0x20, typeof(LocalizedStringUITextureMarkup), true, 0x35)]
        public List<PointerRef> TextureMarkups
        {
            get
            {
                return _TextureMarkups; 
            }
            set
            {
                _TextureMarkups = value;
            }
        }
        
        [EbxFieldMeta(0x41, 0x24, typeof(LocalizedStringInputMarkup), true, 0x35)]
        [FieldIndex(8)]
        public List<PointerRef> InputMarkups
        {
            get
            {
                return _InputMarkups; 
            }
            set
            {
                _InputMarkups = value;
            }
        }
        
        /// <summary>
        /// Single references start at the PointerRef default, unlike the two lists, which start as
        /// new empty instances.
        /// </summary>
        [FieldIndex(9)]
        [EbxFieldMeta(0x35, 0x28, typeof(LocalizedKeybindings), false, 0)]
        public PointerRef LocalizedKeyData
        {
            get
            {
                return _LocalizedKeyData; 
            }
            set
            {
                _LocalizedKeyData = value;
            }
        }
        
        [FieldIndex(10)]
        [EbxFieldMeta(0x35, 0x2C, typeof(LocalizedUppercaseReplacement), false, 0)]
        public PointerRef ReplacementAsset
        {
            get
            {
                return _ReplacementAsset; 
            }
            set
            {
                _ReplacementAsset = value;
            }
        }
        
        #region -- Property Members --
        protected PointerRef _LocalizedKeyData;
        protected PointerRef _ReplacementAsset;
        /// <summary>
        /// Each list gets its own instance, so two settings objects share a markup list only if a
        /// setter assigns the same list to both.
        /// </summary>
        protected List<PointerRef> _TextureMarkups = new List<PointerRef>();
        protected List<PointerRef> _InputMarkups = new List<PointerRef>();
        #endregion
    }
}
