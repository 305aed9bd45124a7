/*
 * Describes one layer of the layered animation setup: the controller it uses, how it is enabled
 * and weighted, its masks, its blend durations and its outputs. As in SuperLayersControllerAsset,
 * every property is a plain get/set over a protected field, with no validation and no cross-field
 * logic. Many settings come in pairs: a fixed value such as Weight or EnableBlendTicks, plus a
 * PointerRef whose name ends in Override. Both halves of each pair are kept independently here.
 * FieldIndexAttribute runs from 1 to 29 in property order, while the fields themselves are grouped
 * by type.
 */
#pragma warning disable 1591
#pragma warning disable 36

using System.Collections.Generic;



namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x30, 0x08, 128, "AnimationMotionSynthesis")]
    [GuidAttribute("ce50c4d6-d2c8-9b61-ed7f-e62737739f7a")]
    [TypeInfoGuidAttribute("9b61d2c8-7fed-27e6-3773-9f7a5a311850")]
    [HashAttribute(1676451691)]
    public class SuperLayersEntryAsset : AntAsset
    {
        /// <summary>
        /// References come first, then the curve list, then floats, enums and bools. When adding a
        /// field, set its FieldIndexAttribute by the property's position, not by the field's
        /// position here.
        /// </summary>
        protected PointerRef _ControllerAsset;
        protected PointerRef _Enable;
        protected PointerRef _WeightOverride;
        protected PointerRef _DofSetList;
        protected PointerRef _BlendMask;
        protected PointerRef _SpaceSelectionMask;
        protected PointerRef _EnableBlendTicksOverride;
        protected PointerRef _DisableBlendTicksOverride;
        /// <summary>
        /// Initialized empty, so an asset built in code starts with a usable curve list. Nothing in
        /// this class requires the list to hold any entries.
        /// </summary>
        protected List<float> _EnableBlendCurve = new List<float> ();
        protected PointerRef _EntryChangeBlendTicksOverride;
        protected PointerRef _BlendMaskEntryChangeBlendTicksOverride;
        protected PointerRef _MirrorOverride;
        protected PointerRef _EnableTicksOffsetOverride;
        protected PointerRef _OneOffTrigger;
        protected PointerRef _EnablePoseOutputOverride;
        protected PointerRef _PoseOutput;
        protected PointerRef _AdditiveOutput;
        protected float _Weight;
        protected Blend_Mode _BlendMode;
        protected float _EnableBlendTicks;
        protected float _DisableBlendTicks;
        protected float _EntryChangeBlendTicks;
        protected float _BlendMaskEntryChangeBlendTicks;
        protected float _EnableTicksOffset;
        protected AdditiveUpdateMode _AdditiveUpdateMode;
        protected LayerUpdateMode _LayerUpdateMode;
        protected bool _EnableConstant;
        protected bool _Mirror;
        protected bool _EnablePoseOutput;

        /// <summary>
        /// The field meta types this reference only as AntAsset, and the setter accepts any
        /// PointerRef without checking its target.
        /// </summary>
        [HashAttribute(226562986)]
        [EbxFieldMetaAttribute(49, 40, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef ControllerAsset
        {
            get
            {
                return _ControllerAsset;
            }
            set
            {
                _ControllerAsset = value;
            }
        }

        /// <summary>
        /// Enable is a reference and EnableConstant is a bool. Both are stored, and neither setter
        /// writes the other.
        /// </summary>
        [HashAttribute(1801454726)]
        [EbxFieldMetaAttribute(49, 48, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef Enable
        {
            get
            {
                return _Enable;
            }
            set
            {
                _Enable = value;
            }
        }

        /// <summary>
        /// Pairs with the Weight float further down. The class holds both and does not choose
        /// between them.
        /// </summary>
        [HashAttribute(-686368887)]
        [EbxFieldMetaAttribute(49, 56, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef WeightOverride
        {
            get
            {
                return _WeightOverride;
            }
            set
            {
                _WeightOverride = value;
            }
        }

        /// <summary>
        /// DofSetList and SpaceSelectionMask are the two references typed as DofSetListAsset.
        /// BlendMask, declared between them, is typed only as AntAsset.
        /// </summary>
        [HashAttribute(-1877110617)]
        [EbxFieldMetaAttribute(49, 64, typeof(DofSetListAsset), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef DofSetList
        {
            get
            {
                return _DofSetList;
            }
            set
            {
                _DofSetList = value;
            }
        }

        [HashAttribute(-1416466588)]
        [EbxFieldMetaAttribute(49, 72, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(5)]
        public PointerRef BlendMask
        {
            get
            {
                return _BlendMask;
            }
            set
            {
                _BlendMask = value;
            }
        }

        [HashAttribute(1312052308)]
        [EbxFieldMetaAttribute(49, 80, typeof(DofSetListAsset), false, 0)]
        [FieldIndexAttribute(6)]
        public PointerRef SpaceSelectionMask
        {
            get
            {
                return _SpaceSelectionMask;
            }
            set
            {
                _SpaceSelectionMask = value;
            }
        }

        /// <summary>
        /// Enable and disable blend durations each have their own override reference here. Each
        /// also has its own float, EnableBlendTicks and DisableBlendTicks, further down.
        /// </summary>
        [HashAttribute(2029667630)]
        [EbxFieldMetaAttribute(49, 88, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(7)]
        public PointerRef EnableBlendTicksOverride
        {
            get
            {
                return _EnableBlendTicksOverride;
            }
            set
            {
                _EnableBlendTicksOverride = value;
            }
        }

        [HashAttribute(-752130155)]
        [EbxFieldMetaAttribute(49, 96, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(8)]
        public PointerRef DisableBlendTicksOverride
        {
            get
            {
                return _DisableBlendTicksOverride;
            }
            set
            {
                _DisableBlendTicksOverride = value;
            }
        }

        /// <summary>
        /// This list holds plain floats, unlike the other list-valued properties in this document,
        /// which hold PointerRef values. Its field meta names no type.
        /// </summary>
        [HashAttribute(-1316436061)]
        [EbxFieldMetaAttribute(68, 104, null, true, 16691)]
        [FieldIndexAttribute(9)]
        public List<float> EnableBlendCurve
        {
            get
            {
                return _EnableBlendCurve;
            }
            // Replaces the whole list, including with null. After this setter runs, code that
            // reads EnableBlendCurve cannot assume the initial empty list is still there.
            set
            {
                _EnableBlendCurve = value;
            }
        }

        [HashAttribute(573032951)]
        [EbxFieldMetaAttribute(49, 112, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(10)]
        public PointerRef EntryChangeBlendTicksOverride
        {
            get
            {
                return _EntryChangeBlendTicksOverride;
            }
            set
            {
                _EntryChangeBlendTicksOverride = value;
            }
        }

        /// <summary>
        /// Separate from EntryChangeBlendTicksOverride. Each of the two has its own float,
        /// EntryChangeBlendTicks and BlendMaskEntryChangeBlendTicks.
        /// </summary>
        [HashAttribute(1858150909)]
        [EbxFieldMetaAttribute(49, 120, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(11)]
        public PointerRef BlendMaskEntryChangeBlendTicksOverride
        {
            get
            {
                return _BlendMaskEntryChangeBlendTicksOverride;
            }
            set
            {
                _BlendMaskEntryChangeBlendTicksOverride = value;
            }
        }

        /// <summary>
        /// Override reference for the Mirror bool below. The two are stored independently.
        /// </summary>
        [HashAttribute(1493127548)]
        [EbxFieldMetaAttribute(49, 128, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(12)]
        public PointerRef MirrorOverride
        {
            get
            {
                return _MirrorOverride;
            }
            set
            {
                _MirrorOverride = value;
            }
        }

        [HashAttribute(-1174625422)]
        [EbxFieldMetaAttribute(49, 136, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(13)]
        public PointerRef EnableTicksOffsetOverride
        {
            get
            {
                return _EnableTicksOffsetOverride;
            }
            set
            {
                _EnableTicksOffsetOverride = value;
            }
        }

        [HashAttribute(568921500)]
        [EbxFieldMetaAttribute(49, 144, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(14)]
        public PointerRef OneOffTrigger
        {
            get
            {
                return _OneOffTrigger;
            }
            set
            {
                _OneOffTrigger = value;
            }
        }

        /// <summary>
        /// Carries HashAttribute 1665158892, the same as EnablePoseOutputOverride on
        /// SuperLayersControllerAsset. PoseOutput below likewise shares -5365730 with its namesake
        /// there.
        /// </summary>
        [HashAttribute(1665158892)]
        [EbxFieldMetaAttribute(49, 152, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(15)]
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
        [EbxFieldMetaAttribute(49, 160, typeof(PoseAssetGS), false, 0)]
        [FieldIndexAttribute(16)]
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
        /// AdditiveOutput and PoseOutput are both typed as PoseAssetGS. AdditiveUpdateMode further
        /// down is a separate enum setting, and no code in this class links it to this reference.
        /// </summary>
        [HashAttribute(-1579090130)]
        [EbxFieldMetaAttribute(49, 168, typeof(PoseAssetGS), false, 0)]
        [FieldIndexAttribute(17)]
        public PointerRef AdditiveOutput
        {
            get
            {
                return _AdditiveOutput;
            }
            set
            {
                _AdditiveOutput = value;
            }
        }

        /// <summary>
        /// A raw float with no range check, so values below zero or above one pass through
        /// unchanged. Its HashAttribute 151438394 is also used on SurfaceRegionInfo.Weight.
        /// </summary>
        [HashAttribute(151438394)]
        [EbxFieldMetaAttribute(16691, 176, null, false, 0)]
        [FieldIndexAttribute(18)]
        public float Weight
        {
            get
            {
                return _Weight;
            }
            set
            {
                _Weight = value;
            }
        }

        /// <summary>
        /// The setter accepts any Blend_Mode value, including an integer cast to the enum that
        /// names no member.
        /// </summary>
        [HashAttribute(-529133940)]
        [EbxFieldMetaAttribute(16517, 180, null, false, 0)]
        [FieldIndexAttribute(19)]
        public Blend_Mode BlendMode
        {
            get
            {
                return _BlendMode;
            }
            set
            {
                _BlendMode = value;
            }
        }

        /// <summary>
        /// EnableBlendTicks, DisableBlendTicks, EntryChangeBlendTicks,
        /// BlendMaskEntryChangeBlendTicks and EnableTicksOffset are independent floats. None is
        /// computed from another, so changing one leaves the rest untouched.
        /// </summary>
        [HashAttribute(-1415346789)]
        [EbxFieldMetaAttribute(16691, 184, null, false, 0)]
        [FieldIndexAttribute(20)]
        public float EnableBlendTicks
        {
            get
            {
                return _EnableBlendTicks;
            }
            set
            {
                _EnableBlendTicks = value;
            }
        }

        [HashAttribute(316572500)]
        [EbxFieldMetaAttribute(16691, 188, null, false, 0)]
        [FieldIndexAttribute(21)]
        public float DisableBlendTicks
        {
            get
            {
                return _DisableBlendTicks;
            }
            set
            {
                _DisableBlendTicks = value;
            }
        }

        [HashAttribute(2065108560)]
        [EbxFieldMetaAttribute(16691, 192, null, false, 0)]
        [FieldIndexAttribute(22)]
        public float EntryChangeBlendTicks
        {
            get
            {
                return _EntryChangeBlendTicks;
            }
            set
            {
                _EntryChangeBlendTicks = value;
            }
        }

        [HashAttribute(1529292753)]
        [EbxFieldMetaAttribute(16691, 196, null, false, 0)]
        [FieldIndexAttribute(23)]
        public float BlendMaskEntryChangeBlendTicks
        {
            get
            {
                return _BlendMaskEntryChangeBlendTicks;
            }
            set
            {
                _BlendMaskEntryChangeBlendTicks = value;
            }
        }

        [HashAttribute(618646046)]
        [EbxFieldMetaAttribute(16691, 200, null, false, 0)]
        [FieldIndexAttribute(24)]
        public float EnableTicksOffset
        {
            get
            {
                return _EnableTicksOffset;
            }
            set
            {
                _EnableTicksOffset = value;
            }
        }

        /// <summary>
        /// AdditiveUpdateMode and LayerUpdateMode are distinct enum types stored side by side. Like
        /// Blend_Mode, each setter accepts any value of its enum, including values cast from
        /// integers.
        /// </summary>
        [HashAttribute(-1806931683)]
        [EbxFieldMetaAttribute(16517, 204, null, false, 0)]
        [FieldIndexAttribute(25)]
        public AdditiveUpdateMode AdditiveUpdateMode
        {
            get
            {
                return _AdditiveUpdateMode;
            }
            set
            {
                _AdditiveUpdateMode = value;
            }
        }

        [HashAttribute(-699602244)]
        [EbxFieldMetaAttribute(16517, 208, null, false, 0)]
        [FieldIndexAttribute(26)]
        public LayerUpdateMode LayerUpdateMode
        {
            get
            {
                return _LayerUpdateMode;
            }
            set
            {
                _LayerUpdateMode = value;
            }
        }

        /// <summary>
        /// The three bools follow the enums in field order. EnableConstant is never written by the
        /// Enable setter, nor the other way round.
        /// </summary>
        [HashAttribute(-788105593)]
        [EbxFieldMetaAttribute(16547, 212, null, false, 0)]
        [FieldIndexAttribute(27)]
        public bool EnableConstant
        {
            get
            {
                return _EnableConstant;
            }
            set
            {
                _EnableConstant = value;
            }
        }

        [HashAttribute(2142704313)]
        [EbxFieldMetaAttribute(16547, 213, null, false, 0)]
        [FieldIndexAttribute(28)]
        public bool Mirror
        {
            get
            {
                return _Mirror;
            }
            set
            {
                _Mirror = value;
            }
        }

        /// <summary>
        /// Matches EnablePoseOutput on SuperLayersControllerAsset in name and HashAttribute
        /// (-337557696). This copy belongs to the layer and is set independently of that one.
        /// </summary>
        [HashAttribute(-337557696)]
        [EbxFieldMetaAttribute(16547, 214, null, false, 0)]
        [FieldIndexAttribute(29)]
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
    }
}
