/*
 * Holds the editable data for one layered animation controller asset. Each property reads and
 * writes a protected backing field directly, with no logic between them. References are PointerRef
 * values, and each EbxFieldMetaAttribute names the target type a reference may point to.
 * LayersList carries the per-layer SuperLayersEntryAsset references. FieldIndexAttribute numbers
 * the properties 2 through 12 in property order, which differs from the order of the protected
 * fields, so the attributes carry the sequence, not the field layout.
 */
#pragma warning disable 1591
#pragma warning disable 36

using System;
using System.Collections.Generic;



namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x30, 0x08, 64, "AnimationMotionSynthesis")]
    [GuidAttribute("2719b155-2f8d-4f8e-f516-4fad3b362bbe")]
    [TypeInfoGuidAttribute("4f8e2f8d-16f5-ad4f-3b36-2bbe29ab9fc5")]
    [HashAttribute(913932610)]
    public class SuperLayersControllerAsset : ControllerAsset
    {
        /// <summary>
        /// Backing fields are grouped by kind: references first, then the layer list, then the
        /// scalars. They are not grouped by FieldIndexAttribute, so adding a setting means adding
        /// both a field here and an attributed property below.
        /// </summary>
        protected PointerRef _BaseControllerAsset;
        protected PointerRef _BaseCDBChangeBlendTicksOverride;
        protected PointerRef _EnablePoseOutputOverride;
        protected PointerRef _PoseOutput;
        protected PointerRef _EnableFinalResultPoseOutputOverride;
        protected PointerRef _FinalResultPoseOutput;
        /// <summary>
        /// Starts as an empty list, so a new asset can have layers appended without a null check.
        /// The LayersList setter can still replace it with any list, including null.
        /// </summary>
        protected List<PointerRef> _LayersList = new List<PointerRef> ();
        protected float _BaseCDBChangeBlendTicks;
        protected Int32 _MasterLayerIndex;
        protected bool _EnablePoseOutput;
        protected bool _EnableFinalResultPoseOutput;

        /// <summary>
        /// The field meta types this reference only as AntAsset, but the setter stores whatever
        /// PointerRef it is given without checking that type.
        /// </summary>
        [HashAttribute(-1634413386)]
        [EbxFieldMetaAttribute(49, 64, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef BaseControllerAsset
        {
            get
            {
                return _BaseControllerAsset;
            }
            set
            {
                _BaseControllerAsset = value;
            }
        }

        [HashAttribute(166674999)]
        [EbxFieldMetaAttribute(49, 72, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef BaseCDBChangeBlendTicksOverride
        {
            get
            {
                return _BaseCDBChangeBlendTicksOverride;
            }
            set
            {
                _BaseCDBChangeBlendTicksOverride = value;
            }
        }

        /// <summary>
        /// HashAttribute 1665158892 also appears on EnablePoseOutputOverride in
        /// SuperLayersEntryAsset, so these hashes follow the property name, not the declaring
        /// class.
        /// </summary>
        [HashAttribute(1665158892)]
        [EbxFieldMetaAttribute(49, 80, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef EnablePoseOutputOverride
        {
            get
            {
                return _EnablePoseOutputOverride;
            }
            set
            {
                _EnablePoseOutputOverride = value;
            }
        }

        [HashAttribute(-5365730)]
        [EbxFieldMetaAttribute(49, 88, typeof(PoseAssetGS), false, 0)]
        [FieldIndexAttribute(5)]
        public PointerRef PoseOutput
        {
            get
            {
                return _PoseOutput;
            }
            set
            {
                _PoseOutput = value;
            }
        }

        /// <summary>
        /// The field meta names SuperLayersEntryAsset as the element type. The getter hands out the
        /// live list, so callers that add or remove entries change this asset directly.
        /// </summary>
        [HashAttribute(1609609899)]
        [EbxFieldMetaAttribute(68, 96, typeof(SuperLayersEntryAsset), true, 48)]
        [FieldIndexAttribute(6)]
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

        [HashAttribute(1591156744)]
        [EbxFieldMetaAttribute(49, 104, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(7)]
        public PointerRef EnableFinalResultPoseOutputOverride
        {
            get
            {
                return _EnableFinalResultPoseOutputOverride;
            }
            set
            {
                _EnableFinalResultPoseOutputOverride = value;
            }
        }

        [HashAttribute(1319038556)]
        [EbxFieldMetaAttribute(49, 112, typeof(PoseAssetGS), false, 0)]
        [FieldIndexAttribute(8)]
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

        /// <summary>
        /// Stored as a raw float with no clamping, so negative or NaN values pass through the
        /// setter unchanged. It is kept apart from BaseCDBChangeBlendTicksOverride, and neither is
        /// derived from the other.
        /// </summary>
        [HashAttribute(-1062386618)]
        [EbxFieldMetaAttribute(16691, 120, null, false, 0)]
        [FieldIndexAttribute(9)]
        public float BaseCDBChangeBlendTicks
        {
            get
            {
                return _BaseCDBChangeBlendTicks;
            }
            set
            {
                _BaseCDBChangeBlendTicks = value;
            }
        }

        /// <summary>
        /// Any Int32 is accepted, including negatives or values past the end of LayersList. Nothing
        /// in this class relates the index to the list.
        /// </summary>
        [HashAttribute(1388659129)]
        [EbxFieldMetaAttribute(16627, 124, null, false, 0)]
        [FieldIndexAttribute(10)]
        public Int32 MasterLayerIndex
        {
            get
            {
                return _MasterLayerIndex;
            }
            set
            {
                _MasterLayerIndex = value;
            }
        }

        /// <summary>
        /// EnablePoseOutput and EnablePoseOutputOverride are stored side by side. This class keeps
        /// both and does not decide which of them wins; the same holds for the final-result pair
        /// below.
        /// </summary>
        [HashAttribute(-337557696)]
        [EbxFieldMetaAttribute(16547, 128, null, false, 0)]
        [FieldIndexAttribute(11)]
        public bool EnablePoseOutput
        {
            get
            {
                return _EnablePoseOutput;
            }
            set
            {
                _EnablePoseOutput = value;
            }
        }

        [HashAttribute(-1761626886)]
        [EbxFieldMetaAttribute(16547, 129, null, false, 0)]
        [FieldIndexAttribute(12)]
        public bool EnableFinalResultPoseOutput
        {
            get
            {
                return _EnableFinalResultPoseOutput;
            }
            set
            {
                _EnableFinalResultPoseOutput = value;
            }
        }
    }
}
