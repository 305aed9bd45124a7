/*
 * Stores the settings for building and reading pose feature data as a plain data record: every
 * property getter and setter passes straight through to its protected backing field, with no
 * checks, derived values or side effects. Attributes on the class and on each property carry the
 * hash, field index and type metadata the Ebx layer reads. References to other assets are
 * PointerRef values, sizes and offsets are uints, and three lists hold the schema and
 * per-component offsets. Nothing here ties the counts to the lists or to each other, so whoever
 * writes an instance must keep them consistent.
 */
using System.Collections.Generic;
using System.Numerics;

namespace Sdk.Ebx
{
    /// <summary>
    /// The class attributes carry its Guid, type-info Guid, hash and the category string
    /// "AnimationMotionSynthesis"; beyond that, the class only adds stored fields to AntAsset.
    /// </summary>
    [EbxClassMeta(48, 8, 96, "AnimationMotionSynthesis")]
    [Guid("6f915e34-cd32-4433-3e2a-49405d30aa93")]
    [TypeInfoGuid("4433cd32-2a3e-4049-5d30-aa936765c7bb")]
    [Hash(584027132)]
    public class PTMPoseFeaturesRuntimeAsset : AntAsset
    {
        /// <summary>
        /// Each PointerRef property's EbxFieldMeta names a type next to it (PoseHistoryPointerAsset
        /// for this one), but the setter accepts any PointerRef and does not check it against that
        /// type.
        /// </summary>
        protected PointerRef _PoseHistoryPointerAsset;
        protected PointerRef _SlotEnumerationGS;
        protected PointerRef _PrimarySlot;
        protected PointerRef _AnimatableId;
        protected PointerRef _TrajectoryJoint;
        /// <summary>
        /// NumFeatureComponents, NumFeatureComponentsPadded and NumFeatureComponentsVector are
        /// stored separately and none is computed from another here, so changing one leaves the
        /// other two as they were.
        /// </summary>
        protected uint _NumFeatureComponents;
        protected uint _NumFeatureComponentsPadded;
        protected uint _NumFeatureComponentsVector;
        /// <summary>
        /// The minimum, step size and count of alternative time horizons are three independent
        /// values; this class never combines them into a list of horizons.
        /// </summary>
        protected float _AlternativeTimeHorizonMin;
        protected float _AlternativeTimeHorizonStepSize;
        protected uint _NumAlternativeTimeHorizons;
        protected uint _NumCurrentFeatureComponents;
        protected uint _NumMetaDataComponents;
        protected uint _NumCurrentMetaDataComponents;
        protected uint _MetaDataFrameSize;
        protected bool _UseDebugColoring;
        protected bool _DisableParallelBuild;
        /// <summary>
        /// The lists start empty rather than null, so a new instance can be filled without creating
        /// them first. A setter can still replace a list with any value, including null, and the
        /// getter then returns that value.
        /// </summary>
        protected List<PointerRef> _Schema = new List<PointerRef>();
        /// <summary>
        /// The length of this list is not tied to NumFeatureComponents, nor is the metadata offsets
        /// list tied to NumMetaDataComponents; adding or removing offsets leaves the counts
        /// unchanged.
        /// </summary>
        protected List<uint> _FeatureComponentDataOffsets = new List<uint>();
        protected List<uint> _MetaDataComponentDataOffsets = new List<uint>();

        [Hash(-808201266)]
        [EbxFieldMeta(49, 40, typeof(PoseHistoryPointerAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef PoseHistoryPointerAsset
        {
            get => _PoseHistoryPointerAsset;
            set => _PoseHistoryPointerAsset = value;
        }
        
        /// <summary>
        /// The properties are numbered 1 to 20 by their FieldIndex attributes, not by the order of
        /// the backing fields: Schema is index 2 even though its field is declared after every
        /// scalar.
        /// </summary>
        [Hash(766948177)]
        [EbxFieldMeta(68, 48, typeof(AntAsset), true, 48)]
        [FieldIndex(2)]
        public List<PointerRef> Schema
        {
            // The getter hands out the stored list itself, so a caller that adds to or clears the
            // returned list changes this asset directly.
            get => _Schema;
            set => _Schema = value;
        }
        
        /// <summary>
        /// List-of-uint properties pass null as the type in EbxFieldMeta, whereas the Schema list
        /// of PointerRef passes typeof(AntAsset).
        /// </summary>
        [Hash(746728905)]
        [EbxFieldMeta(68, 56, null, true, 16643)]
        [FieldIndex(3)]
        public List<uint> FeatureComponentDataOffsets
        {
            get => _FeatureComponentDataOffsets;
            set => _FeatureComponentDataOffsets = value;
        }
        
        [Hash(1591950606)]
        [EbxFieldMeta(49, 64, typeof(GameStateEnumerationAsset), false, 0)]
        [FieldIndex(4)]
        public PointerRef SlotEnumerationGS
        {
            get => _SlotEnumerationGS;
            set => _SlotEnumerationGS = value;
        }
        
        [Hash(640675899)]
        [EbxFieldMeta(49, 72, typeof(EnumerationValueAsset), false, 0)]
        [FieldIndex(5)]
        public PointerRef PrimarySlot
        {
            get => _PrimarySlot;
            set => _PrimarySlot = value;
        }
        
        [Hash(-1560573694)]
        [EbxFieldMeta(68, 80, null, true, 16643)]
        [FieldIndex(6)]
        public List<uint> MetaDataComponentDataOffsets
        {
            get => _MetaDataComponentDataOffsets;
            set => _MetaDataComponentDataOffsets = value;
        }
        
        [Hash(8645982)]
        [EbxFieldMeta(49, 88, typeof(AntAsset), false, 0)]
        [FieldIndex(7)]
        public PointerRef AnimatableId
        {
            get => _AnimatableId;
            set => _AnimatableId = value;
        }
        
        [Hash(724209147)]
        [EbxFieldMeta(49, 96, typeof(JointMapTemplateIDAsset), false, 0)]
        [FieldIndex(8)]
        public PointerRef TrajectoryJoint
        {
            get => _TrajectoryJoint;
            set => _TrajectoryJoint = value;
        }
        
        [Hash(-434711453)]
        [EbxFieldMeta(16643, 104, null, false, 0)]
        [FieldIndex(9)]
        public uint NumFeatureComponents
        {
            get => _NumFeatureComponents;
            set => _NumFeatureComponents = value;
        }
        
        [Hash(337426753)]
        [EbxFieldMeta(16643, 108, null, false, 0)]
        [FieldIndex(10)]
        public uint NumFeatureComponentsPadded
        {
            get => _NumFeatureComponentsPadded;
            set => _NumFeatureComponentsPadded = value;
        }
        
        [Hash(1736966673)]
        [EbxFieldMeta(16643, 112, null, false, 0)]
        [FieldIndex(11)]
        public uint NumFeatureComponentsVector
        {
            get => _NumFeatureComponentsVector;
            set => _NumFeatureComponentsVector = value;
        }
        
        [Hash(-983174829)]
        [EbxFieldMeta(16691, 116, null, false, 0)]
        [FieldIndex(12)]
        public float AlternativeTimeHorizonMin
        {
            get => _AlternativeTimeHorizonMin;
            set => _AlternativeTimeHorizonMin = value;
        }
        
        [Hash(-524042374)]
        [EbxFieldMeta(16691, 120, null, false, 0)]
        [FieldIndex(13)]
        public float AlternativeTimeHorizonStepSize
        {
            get => _AlternativeTimeHorizonStepSize;
            set => _AlternativeTimeHorizonStepSize = value;
        }
        
        [Hash(900383431)]
        [EbxFieldMeta(16643, 124, null, false, 0)]
        [FieldIndex(14)]
        public uint NumAlternativeTimeHorizons
        {
            get => _NumAlternativeTimeHorizons;
            set => _NumAlternativeTimeHorizons = value;
        }
        
        [Hash(1911181380)]
        [EbxFieldMeta(16643, 128, null, false, 0)]
        [FieldIndex(15)]
        public uint NumCurrentFeatureComponents
        {
            get => _NumCurrentFeatureComponents;
            set => _NumCurrentFeatureComponents = value;
        }
        
        [Hash(-331683962)]
        [EbxFieldMeta(16643, 132, null, false, 0)]
        [FieldIndex(16)]
        public uint NumMetaDataComponents
        {
            get => _NumMetaDataComponents;
            set => _NumMetaDataComponents = value;
        }
        
        [Hash(-1547744281)]
        [EbxFieldMeta(16643, 136, null, false, 0)]
        [FieldIndex(17)]
        public uint NumCurrentMetaDataComponents
        {
            get => _NumCurrentMetaDataComponents;
            set => _NumCurrentMetaDataComponents = value;
        }
        
        [Hash(-218008825)]
        [EbxFieldMeta(16643, 140, null, false, 0)]
        [FieldIndex(18)]
        public uint MetaDataFrameSize
        {
            get => _MetaDataFrameSize;
            set => _MetaDataFrameSize = value;
        }
        
        /// <summary>
        /// UseDebugColoring and DisableParallelBuild are only stored here, and nothing in this
        /// class reads them.
        /// </summary>
        [Hash(836981944)]
        [EbxFieldMeta(16547, 144, null, false, 0)]
        [FieldIndex(19)]
        public bool UseDebugColoring
        {
            get => _UseDebugColoring;
            set => _UseDebugColoring = value;
        }
        
        [Hash(1507919995)]
        [EbxFieldMeta(16547, 145, null, false, 0)]
        [FieldIndex(20)]
        public bool DisableParallelBuild
        {
            get => _DisableParallelBuild;
            set => _DisableParallelBuild = value;
        }
    }
}
