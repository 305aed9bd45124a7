/*
 * Defines the swarm animation pool as a data object. It holds a rig-op reference and a
 * per-platform stream count. It also holds lists of template states, asset references, per-part
 * animatable pointers and two float weight lists, plus one float weight, a debug name and a set of
 * flags. Every member is a plain get/set property over a protected field, with no logic or
 * validation. Nothing ties the lengths of Weights, TotalWeights and Assets together. Reference and
 * list fields start as new empty instances, and the name, float and flags start at their type
 * defaults.
 */
using System.Collections.Generic;


namespace Sdk.Ebx
{
    [GuidAttribute("65e0895b-9a0d-bdfc-6f87-7943877cd3e3")]
    [TypeInfoGuidAttribute("bdfc9a0d-876f-4379-877c-d3e31d72ed2c")]
    [EbxClassMetaAttribute(0x30, 8, 0x70, "Swarm")]
    [HashAttribute(-154896856)]
    public class SwarmAnimationPool : DataContainerPolicyAsset
    {
        #region --Properties--
        /// <summary>
        /// Declaration order matches neither FieldIndex nor the second meta value. RigOpList is
        /// index 3, and AnimationStreamsCount, at 88, sits between the values 32 and 40.
        /// </summary>
        [HashAttribute(-629491777)]
        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(0x20, 32, null, false, 0)]
        public AntRef RigOpList { get { return _RigOpList; } set { _RigOpList = value; } }

        [HashAttribute(-1693161706)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(0x20, 88, null, false, 0)]
        public PlatformScalableInt AnimationStreamsCount { get { return _AnimationStreamsCount; } set { _AnimationStreamsCount = value; } }

        /// <summary>
        /// List properties use type code 0x44 with the flag true. For lists of inline values such
        /// as this one, the attribute repeats the list's element type and ends with 32.
        /// </summary>
        [HashAttribute(141729382)]
        [FieldIndexAttribute(11)]
        [EbxFieldMetaAttribute(0x44, 40, typeof(AnimatableStreamStates), true, 32)]
        public List<AnimatableStreamStates> TemplateGamestates { get { return _TemplateGamestates; } set { _TemplateGamestates = value; } }

        [HashAttribute(2038316291)]
        [FieldIndexAttribute(6)]
        [EbxFieldMetaAttribute(0x44, 48, typeof(AntRef), true, 32)]
        public List<AntRef> Assets { get { return _Assets; } set { _Assets = value; } }

        /// <summary>
        /// Entries are PointerRef values, and the attribute records PerPartAnimatable as the type
        /// they point to. Pointer lists end with 48, while inline lists end with 32.
        /// </summary>
        [HashAttribute(-1725885797)]
        [FieldIndexAttribute(10)]
        [EbxFieldMetaAttribute(0x44, 56, typeof(PerPartAnimatable), true, 48)]
        public List<PointerRef> PerPartAnimatables { get { return _PerPartAnimatables; } set { _PerPartAnimatables = value; } }

        /// <summary>
        /// Float lists name no element type. Their last attribute value, 0x4133, is the same code
        /// the scalar float WeightForAnimationStreams uses, so in that position it identifies the
        /// element type.
        /// </summary>
        [HashAttribute(-199708691)]
        [FieldIndexAttribute(7)]
        [EbxFieldMetaAttribute(0x44, 64, null, true, 0x4133)]
        public List<float> Weights { get { return _Weights; } set { _Weights = value; } }

        [HashAttribute(-1515965014)]
        [FieldIndexAttribute(8)]
        [EbxFieldMetaAttribute(0x44, 72, null, true, 0x4133)]
        public List<float> TotalWeights { get { return _TotalWeights; } set { _TotalWeights = value; } }

        /// <summary>
        /// DebugName uses type code 0x73, and its backing field has no initializer, so it stays at
        /// its type default until set.
        /// </summary>
        [HashAttribute(-255432835)]
        [FieldIndexAttribute(12)]
        [EbxFieldMetaAttribute(0x73, 80, null, false, 0)]
        public CString DebugName { get { return _DebugName; } set { _DebugName = value; } }

        /// <summary>
        /// The second meta value jumps from 88 to 132 here. The ten bools after it then take 136
        /// through 146, one value each.
        /// </summary>
        [HashAttribute(-1512323432)]
        [FieldIndexAttribute(4)]
        [EbxFieldMetaAttribute(0x4133, 132, null, false, 0)]
        public float WeightForAnimationStreams { get { return _WeightForAnimationStreams; } set { _WeightForAnimationStreams = value; } }

        /// <summary>
        /// FieldIndex runs out of order among the bools (19, 17, 2, 18, 13, 20, 14, 9, 16, 15, 5).
        /// No property in this class uses index 0.
        /// </summary>
        [HashAttribute(1599185604)]
        [FieldIndexAttribute(19)]
        [EbxFieldMetaAttribute(0x40A3, 136, null, false, 0)]
        public bool IsNotManaged { get { return _IsNotManaged; } set { _IsNotManaged = value; } }

        [HashAttribute(-803580008)]
        [FieldIndexAttribute(17)]
        [EbxFieldMetaAttribute(0x40A3, 137, null, false, 0)]
        public bool IsUsedForBehaviors { get { return _IsUsedForBehaviors; } set { _IsUsedForBehaviors = value; } }

        [HashAttribute(-1552796612)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(0x40A3, 138, null, false, 0)]
        public bool ExternallyOwnedAnimatables { get { return _ExternallyOwnedAnimatables; } set { _ExternallyOwnedAnimatables = value; } }

        [HashAttribute(-1167584433)]
        [FieldIndexAttribute(18)]
        [EbxFieldMetaAttribute(0x40A3, 139, null, false, 0)]
        public bool IsDefault { get { return _IsDefault; } set { _IsDefault = value; } }

        [HashAttribute(-1434217781)]
        [FieldIndexAttribute(13)]
        [EbxFieldMetaAttribute(0x40A3, 140, null, false, 0)]
        public bool UseDeltaTrajectory { get { return _UseDeltaTrajectory; } set { _UseDeltaTrajectory = value; } }

        [HashAttribute(-1864195111)]
        [FieldIndexAttribute(20)]
        [EbxFieldMetaAttribute(0x40A3, 141, null, false, 0)]
        public bool SerializeAllDofsToReplay { get { return _SerializeAllDofsToReplay; } set { _SerializeAllDofsToReplay = value; } }

        [HashAttribute(-1205613693)]
        [FieldIndexAttribute(14)]
        [EbxFieldMetaAttribute(0x40A3, 142, null, false, 0)]
        public bool IsLooped { get { return _IsLooped; } set { _IsLooped = value; } }

        [HashAttribute(442769294)]
        [FieldIndexAttribute(9)]
        [EbxFieldMetaAttribute(0x40A3, 143, null, false, 0)]
        public bool IsDefaultWeighted { get { return _IsDefaultWeighted; } set { _IsDefaultWeighted = value; } }

        [HashAttribute(-1162300506)]
        [FieldIndexAttribute(16)]
        [EbxFieldMetaAttribute(0x40A3, 144, null, false, 0)]
        public bool OnlyExplicitTransition { get { return _OnlyExplicitTransition; } set { _OnlyExplicitTransition = value; } }

        [HashAttribute(-1507683791)]
        [FieldIndexAttribute(15)]
        [EbxFieldMetaAttribute(0x40A3, 145, null, false, 0)]
        public bool IsAutoStart { get { return _IsAutoStart; } set { _IsAutoStart = value; } }

        [HashAttribute(-1273044608)]
        [FieldIndexAttribute(5)]
        [EbxFieldMetaAttribute(0x40A3, 146, null, false, 0)]
        public bool SupportsTargetTracking { get { return _SupportsTargetTracking; } set { _SupportsTargetTracking = value; } }

        /// <summary>
        /// These fields start as new instances, so the list getters return empty lists rather than
        /// null until a setter replaces them.
        /// </summary>
        protected AntRef _RigOpList = new AntRef();
        protected List<AnimatableStreamStates> _TemplateGamestates = new List<AnimatableStreamStates>();
        protected List<AntRef> _Assets = new List<AntRef>();
        protected List<PointerRef> _PerPartAnimatables = new List<PointerRef>();
        protected List<float> _Weights = new List<float>();
        protected List<float> _TotalWeights = new List<float>();
        protected PlatformScalableInt _AnimationStreamsCount = new PlatformScalableInt();
        /// <summary>
        /// The remaining fields have no initializer and hold their type defaults: 0 for the float
        /// and false for every bool.
        /// </summary>
        protected CString _DebugName;
        protected float _WeightForAnimationStreams;
        protected bool _IsNotManaged;
        protected bool _IsUsedForBehaviors;
        protected bool _ExternallyOwnedAnimatables;
        protected bool _IsDefault;
        protected bool _UseDeltaTrajectory;
        protected bool _SerializeAllDofsToReplay;
        protected bool _IsLooped;
        protected bool _IsDefaultWeighted;
        protected bool _OnlyExplicitTransition;
        protected bool _IsAutoStart;
        protected bool _SupportsTargetTracking;
        #endregion
    }
}
