/*
 * Extends AntAsset with a reference to another AntAsset, OutputGS, and an integer OutputIndex.
 * Because the class is itself an AntAsset, OutputGS can point at another ULMOutputEntryAsset, and
 * instances fit ULMControllerAsset's AntAsset-typed OutputEntryList.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    [HashAttribute(371443246), EbxClassMetaAttribute(49, 8, 24, "AnimationMotionSynthesis"), GuidAttribute("a444d7d5-939b-e5a6-759e-fbd9a3f07db8")]
    public class ULMOutputEntryAsset : AntAsset
    {
        protected PointerRef _OutputGS;
        protected Int32 _OutputIndex;

        [HashAttribute(205166517), FieldIndexAttribute(1), EbxFieldMetaAttribute(49, 40, typeof(AntAsset), false, 0)]
        public PointerRef OutputGS
        {
            get
            {
                return _OutputGS;
            }
            set
            {
                _OutputGS = value;
            }
        }

        /// <summary>
        /// OutputIndex starts at 0 and is stored without a range check, so negative values pass
        /// through.
        /// </summary>
        [HashAttribute(625501022), FieldIndexAttribute(2), EbxFieldMetaAttribute(16627, 48, null, false, 0)]
        public Int32 OutputIndex
        {
            get
            {
                return _OutputIndex;
            }
            set
            {
                _OutputIndex = value;
            }
        }
    }
}
