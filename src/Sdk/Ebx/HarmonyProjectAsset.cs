/*
 * Sound data asset holding three lists of pointer references, for sample bank bundles, patches and
 * sample bank histories, each tagged in its field attribute with the element type it names. Every
 * list starts empty and is exposed directly, so callers read and modify the object's own list.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 48, "SportsAudioUtilShared")]
    [TypeInfoGuidAttribute("818b238d-d13f-b187-7e13-cdb796dac8d3")]
    [GuidAttribute("6d90ddd6-238d-818b-3fd1-87b17e13cdb7")]
    [HashAttribute(837612968)]
    public class HarmonyProjectAsset : SoundDataAsset
    {
        protected global::System.Collections.Generic.List<PointerRef> _SampleBankBundles = new global::System.Collections.Generic.List<PointerRef>();
    
        [HashAttribute(2010370174)]
        [EbxFieldMetaAttribute(68, 56, typeof(global::Sdk.Ebx.HarmonySampleBankBundle), true, 48)]
        [FieldIndexAttribute(7)]
        public global::System.Collections.Generic.List<PointerRef> SampleBankBundles
        {
            get
            {
                return _SampleBankBundles;
            }
            // Swaps in the given list reference without copying. Assigning null makes later reads
            // return null instead of the initial empty list.
            set
            {
                _SampleBankBundles = value;
            }
        }
    
        protected global::System.Collections.Generic.List<PointerRef> _Patches = new global::System.Collections.Generic.List<PointerRef>();
    
        /// <summary>
        /// FieldIndexAttribute is 5 here while SampleBankBundles, declared first, has 7, so the
        /// index values do not follow declaration order.
        /// </summary>
        [HashAttribute(-2105951196)]
        [EbxFieldMetaAttribute(68, 64, typeof(global::Sdk.Ebx.HarmonyPatch), true, 48)]
        [FieldIndexAttribute(5)]
        public global::System.Collections.Generic.List<PointerRef> Patches
        {
            get
            {
                return _Patches;
            }
            set
            {
                _Patches = value;
            }
        }
    
        /// <summary>
        /// Its count need not match Patches or SampleBankBundles; nothing here links the three
        /// lists.
        /// </summary>
        protected global::System.Collections.Generic.List<PointerRef> _SampleBankHistories = new global::System.Collections.Generic.List<PointerRef>();
    
        [HashAttribute(35755666)]
        [EbxFieldMetaAttribute(68, 72, typeof(global::Sdk.Ebx.HarmonySampleBankHistory), true, 48)]
        [FieldIndexAttribute(6)]
        public global::System.Collections.Generic.List<PointerRef> SampleBankHistories
        {
            get
            {
                return _SampleBankHistories;
            }
            set
            {
                _SampleBankHistories = value;
            }
        }
    }
}
