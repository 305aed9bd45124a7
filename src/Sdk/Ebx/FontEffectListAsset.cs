/*
 * Holds an ordered list of font effect entries on top of a config list asset.
 */
using System.Collections.Generic;
using Sdk;
namespace Sdk.Ebx
{
    [EbxClassMeta(49,8,24,"RimeShared" )]
    [GuidAttribute("18f5826a-30a7-b6d5-ac24-39594d312029")]
    [HashAttribute(-1910525221)]
    public class FontEffectListAsset : ConfigListAsset
    {
        [FieldIndex(1)]
        [HashAttribute(1009296290)]
        [EbxFieldMeta(68,32,typeof(FontEffectData),true,34)]
        public List<FontEffectData> FontEffects { get { return _FontEffects;} set { _FontEffects = value;} }
        /// <summary>
        /// Starts as an empty list so callers can add without a null check, but the setter can
        /// still replace it, even with null.
        /// </summary>
        protected List<FontEffectData> _FontEffects = new List<FontEffectData>();
    }
}
