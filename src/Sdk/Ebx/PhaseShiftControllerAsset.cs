/*
 * Extends ControllerAsset with a reference to a subject controller asset and a single-precision
 * phase offset, both stored as plain values with no logic.
 */
using System;
using Sdk;
using Sdk.Ebx;
using System.Numerics;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "AnimationCommon")]
    [GuidAttribute("54c2557b-fd7c-dedb-f443-0f9a5eebd1bb")]
    [TypeInfoGuidAttribute("dedbfd7c-43f4-9a0f-5eeb-d1bbcb501b48")]
    [HashAttribute(845790908)]
    public class PhaseShiftControllerAsset : ControllerAsset
    {
        protected PointerRef _SubjectControllerAsset;
        protected Single _PhaseOffset;

        /// <summary>
        /// The subject is held as a PointerRef, so this class stores the reference without loading
        /// the asset it names.
        /// </summary>
        [HashAttribute(-710721954)]
        [EbxFieldMeta(49, 56, typeof(ControllerAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef SubjectControllerAsset
        {
            get
            {
                return _SubjectControllerAsset;
            }
            set
            {
                _SubjectControllerAsset = value;
            }
        }

        /// <summary>
        /// PhaseOffset accepts any Single, including negative values; no wrapping or clamping is
        /// applied here.
        /// </summary>
        [HashAttribute(464078892)]
        [EbxFieldMeta(16691, 64, null, false, 0)]
        [FieldIndex(3)]
        public Single PhaseOffset
        {
            get
            {
                return _PhaseOffset;
            }
            set
            {
                _PhaseOffset = value;
            }
        }

    }
}
