/*
 * Holds a layer list, a final pose output reference, a delta-ticks reference and a state pointer
 * as plain get/set properties over protected fields, with no logic of its own.
 */
#pragma warning disable 1591
#pragma warning disable 36

using System.Collections.Generic;



namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x30, 0x08, 32, "AnimationMotionSynthesis")]
    [GuidAttribute("f426efe7-9afe-aca6-4df0-bca2c2da3915")]
    [TypeInfoGuidAttribute("aca69afe-f04d-a2bc-c2da-39153b26b9a2")]
    [HashAttribute(-232436605)]
    public class SuperLayersRigOpAsset : RigOpAsset
    {
        protected PointerRef _FinalResultPoseOutput;
        protected PointerRef _DeltaTicksAsset;
        protected PointerRef _StatePtr;
        /// <summary>
        /// Starts empty rather than null, but the LayersList setter can replace it with any list,
        /// null included.
        /// </summary>
        protected List<PointerRef> _LayersList = new List<PointerRef> ();

        /// <summary>
        /// Same HashAttribute and element type as LayersList on SuperLayersControllerAsset. Here,
        /// though, it is FieldIndex 1 instead of 6.
        /// </summary>
        [HashAttribute(1609609899)]
        [EbxFieldMetaAttribute(68, 48, typeof(SuperLayersEntryAsset), true, 48)]
        [FieldIndexAttribute(1)]
        public List<PointerRef> LayersList
        {
            get
            {
                return _LayersList;
            }
            set
            {
                _LayersList = value;
            }
        }

        [HashAttribute(1319038556)]
        [EbxFieldMetaAttribute(49, 56, typeof(PoseAssetGS), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef FinalResultPoseOutput
        {
            get
            {
                return _FinalResultPoseOutput;
            }
            set
            {
                _FinalResultPoseOutput = value;
            }
        }

        [HashAttribute(867714864)]
        [EbxFieldMetaAttribute(49, 64, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef DeltaTicksAsset
        {
            get
            {
                return _DeltaTicksAsset;
            }
            set
            {
                _DeltaTicksAsset = value;
            }
        }

        /// <summary>
        /// The only property here whose field meta names PointerAsset. The others name
        /// SuperLayersEntryAsset, PoseAssetGS or AntAsset.
        /// </summary>
        [HashAttribute(383248736)]
        [EbxFieldMetaAttribute(49, 72, typeof(PointerAsset), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef StatePtr
        {
            get
            {
                return _StatePtr;
            }
            set
            {
                _StatePtr = value;
            }
        }
    }
}
