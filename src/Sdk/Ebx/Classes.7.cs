/*
 * Declares plain data types for crowd placement, crowd preview, prop and texture-pool settings,
 * and records each type's metadata in attributes on the class and on each property. Every property
 * is a bare get/set over a protected backing field, with no checks. The small record types compare
 * field by field in Equals and build GetHashCode by folding each field's hash into an FNV-style
 * running value, in declaration order. The two DataContainer subclasses work out their __Id
 * through GetId, which falls back to a type-derived name. The entity classes declare no members
 * and differ only in their base class and attributes.
 */
using Sdk.Ebx;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
    /// <summary>
    /// Holds a position and four flags for one crowd placement. FieldIndex does not follow
    /// declaration order: sorting by FieldIndex gives PositionX, PositionY, PositionZ, IsSeatEmpty,
    /// IsHomeHardcoreUltra, IsAwayHardcoreUltra, Pad, while Pad is declared fourth. Anything that
    /// orders fields by FieldIndex will see them in that order, not in source order.
    /// </summary>
    [EbxClassMeta(16418, 4, 16, "SportsCrowdShared")]
    [Guid("63ca3296-bae6-edc9-4e5d-2735e69e1129")]
    [Hash(1358527252)]
    public class CrowdPlacementInfo
    {
        [Hash(-192201864), FieldIndex(0), EbxFieldMeta(16691, 0, null, false, 0)]
        public float PositionX { get { return _PositionX; } set { _PositionX = value; } }
        /// <summary>
        /// Backing fields are protected, so a subclass can assign them directly; the property does
        /// nothing beyond reading and writing the field, so both paths behave the same.
        /// </summary>
        protected float _PositionX;
        [Hash(-1064483136), FieldIndex(1), EbxFieldMeta(16691, 4, null, false, 0)]
        public float PositionY { get { return _PositionY; } set { _PositionY = value; } }
        protected float _PositionY;
        [Hash(-1697083357), FieldIndex(2), EbxFieldMeta(16691, 8, null, false, 0)]
        public float PositionZ { get { return _PositionZ; } set { _PositionZ = value; } }
        protected float _PositionZ;
        [Hash(-21426173), FieldIndex(6), EbxFieldMeta(16547, 12, null, false, 0)]
        public bool Pad { get { return _Pad; } set { _Pad = value; } }
        protected bool _Pad;
        [Hash(-186409769), FieldIndex(5), EbxFieldMeta(16547, 13, null, false, 0)]
        public bool IsAwayHardcoreUltra { get { return _IsAwayHardcoreUltra; } set { _IsAwayHardcoreUltra = value; } }
        protected bool _IsAwayHardcoreUltra;
        [Hash(-391225169), FieldIndex(3), EbxFieldMeta(16547, 14, null, false, 0)]
        public bool IsSeatEmpty { get { return _IsSeatEmpty; } set { _IsSeatEmpty = value; } }
        protected bool _IsSeatEmpty;
        [Hash(-1979542818), FieldIndex(4), EbxFieldMeta(16547, 15, null, false, 0)]
        public bool IsHomeHardcoreUltra { get { return _IsHomeHardcoreUltra; } set { _IsHomeHardcoreUltra = value; } }
        protected bool _IsHomeHardcoreUltra;

        /// <summary>
        /// The `is` test also accepts subclass instances, so a subclass can compare equal on these
        /// seven fields alone. The floats are compared with ==. A NaN coordinate therefore makes an
        /// instance unequal to itself, and 0.0 and -0.0 count as equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is CrowdPlacementInfo))
                return false;

            CrowdPlacementInfo d = (CrowdPlacementInfo)obj;
            return PositionX == d.PositionX && PositionY == d.PositionY && PositionZ == d.PositionZ && Pad == d.Pad && IsAwayHardcoreUltra == d.IsAwayHardcoreUltra && IsSeatEmpty == d.IsSeatEmpty && IsHomeHardcoreUltra == d.IsHomeHardcoreUltra;
        }

        /// <summary>
        /// Because the last field is XORed in with no multiply after it, two placements that differ
        /// only in IsHomeHardcoreUltra get hashes that differ by exactly 1, since a bool hashes to
        /// 1 or 0.
        /// </summary>
        public override int GetHashCode()
        {
            // FNV-1 style mixing: start from the offset basis 2166136261, then for each field
            // multiply by the prime 16777619 and XOR in its hash. unchecked lets the
            // multiply wrap instead of raising an overflow exception. Reordering the fields
            // changes the result.
            return ((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ PositionX.GetHashCode()) * FNV1Hash.Prime ^ PositionY.GetHashCode()) * FNV1Hash.Prime ^ PositionZ.GetHashCode()) * FNV1Hash.Prime ^ Pad.GetHashCode()) * FNV1Hash.Prime ^ IsAwayHardcoreUltra.GetHashCode()) * FNV1Hash.Prime ^ IsSeatEmpty.GetHashCode()) * FNV1Hash.Prime ^ IsHomeHardcoreUltra.GetHashCode();
        }
    }
    
    /// <summary>
    /// Adds no members to CrowdPlacementBaseEntity; only its attributes tell it apart from
    /// CrowdPlacementShapeEntity, which has the same shape.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "Swarm")]
    [Guid("b9197839-6f64-179d-9130-fcd8a67b1c2f")]
    [Hash(-922355093)]
    public class CrowdPlacementPointCloudEntity : CrowdPlacementBaseEntity
    {
    }

    /// <summary>
    /// The only data it carries is a source file string, plus the __Id that every DataContainer
    /// subclass here exposes.
    /// </summary>
    [EbxClassMeta(49, 8, 16, "Swarm")]
    [Guid("e816e0f2-5169-013e-6cb5-2445cb325dde")]
    [Hash(174437290)]
    public class CrowdPlacementPointCloudImportActionParams : DataContainer
    {
        /// <summary>
        /// The getter and setter are not symmetric: the setter stores the raw value in __id, but
        /// the getter returns GetId(). Reading back after assigning a value that compares equal to
        /// "" yields the derived type name, not the assigned value.
        /// </summary>
        [IsTransient, DisplayName("Id"), Category("Annotations"), FieldIndex(-2), EbxFieldMeta(8310, 8, null, false, 0)]
        public CString __Id { get { return GetId(); } set { __id = value; } }
        protected CString __id;
        [Hash(-380379428), FieldIndex(0), EbxFieldMeta(115, 24, null, false, 0)]
        public CString SourceFile { get { return _SourceFile; } set { _SourceFile = value; } }
        protected CString _SourceFile;

        /// <summary>
        /// If __id compares equal to "", the id is built from the runtime type. With
        /// GlobalAttributes.DisplayModuleInClassId set and an EbxClassMeta attribute whose
        /// Namespace is not "", this class gives
        /// "Swarm.CrowdPlacementPointCloudImportActionParams". Otherwise it gives just
        /// "CrowdPlacementPointCloudImportActionParams". Because GetType() is used, a subclass gets
        /// its own name. The method is virtual, so a subclass can replace the fallback.
        /// </summary>
        protected virtual CString GetId() { if (__id == "") { if (GlobalAttributes.DisplayModuleInClassId) { var eca = GetType().GetCustomAttribute<EbxClassMetaAttribute>(); if (eca != null && eca.Namespace != "") return eca.Namespace + "." + GetType().Name; } return GetType().Name; } return __id; }
    }

    /// <summary>
    /// Another member-less subclass of CrowdPlacementBaseEntity, with the same class meta values as
    /// the point-cloud entity.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "Swarm")]
    [Guid("49cbe1e6-26c0-b0cf-15fb-656c5cc0ff88")]
    [Hash(221216148)]
    public class CrowdPlacementShapeEntity : CrowdPlacementBaseEntity
    {
    }

    /// <summary>
    /// Adds nothing to ClientGameComponentEntityBase; its data lives in
    /// CrowdPreviewAgentClassEntityData.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "Swarm")]
    [Guid("c39574c8-3b30-f8eb-c462-8859b7738516")]
    [Hash(-1173368655)]
    public class CrowdPreviewAgentClassEntity : ClientGameComponentEntityBase
    {
    }

    [EbxClassMeta(49, 16, 128, "Swarm")]
    [Guid("ebd57ae6-aaf9-676b-1481-f29cbf21c7cf")]
    [Hash(275548464)]
    public class CrowdPreviewAgentClassEntityData : GameComponentEntityData
    {
        /// <summary>
        /// The property type is a plain PointerRef, so the setter accepts any reference. The
        /// typeof(AgentClassData) appears only in the attribute and is not enforced here.
        /// </summary>
        [Hash(-1596464640), FieldIndex(10), EbxFieldMeta(49, 144, typeof(AgentClassData), false, 0)]
        public PointerRef AgentClass { get { return _AgentClass; } set { _AgentClass = value; } }
        protected PointerRef _AgentClass;
    }

    /// <summary>
    /// Member-less client entity; its one setting is carried by CrowdPreviewEntityData.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "Swarm")]
    [Guid("ba4c5cc8-3705-b1ac-3bb9-e0d832bbe5a7")]
    [Hash(827656510)]
    public class CrowdPreviewEntity : ClientGameComponentEntityBase
    {
    }

    [EbxClassMeta(49, 16, 128, "Swarm")]
    [Guid("9f03a0ad-4d7c-c209-56c8-ddfd239e4727")]
    [Hash(-1558488327)]
    public class CrowdPreviewEntityData : GameComponentEntityData
    {
        /// <summary>
        /// As with AgentClass, typeof(SwarmAppearanceItemAsset) sits only in the metadata; any
        /// PointerRef can be assigned.
        /// </summary>
        [Hash(-511063294), FieldIndex(10), EbxFieldMeta(49, 144, typeof(SwarmAppearanceItemAsset), false, 0)]
        public PointerRef Item { get { return _Item; } set { _Item = value; } }
        protected PointerRef _Item;
    }

    /// <summary>
    /// Pairs a list of Vec4 rows with a bone index. FieldIndex puts PropTargetBoneIndex (0) before
    /// PropOffsetMatrix (1), the reverse of declaration order.
    /// </summary>
    [EbxClassMeta(34, 8, 8, "Swarm")]
    [Guid("05d55de6-13d4-3247-816d-4cf02d8039f9")]
    [Hash(1724595143)]
    public class CrowdPropData
    {
        /// <summary>
        /// Starts as an empty list, so a fresh instance can be hashed. Assigning null through the
        /// setter makes GetHashCode throw, because it calls PropOffsetMatrix.GetHashCode().
        /// </summary>
        protected List<Vec4> _PropOffsetMatrix = new List<Vec4>();
        [Hash(901755236), FieldIndex(1), EbxFieldMeta(68, 0, typeof(Vec4), true, 26656)]
        public List<Vec4> PropOffsetMatrix { get { return _PropOffsetMatrix; } set { _PropOffsetMatrix = value; } }
        [Hash(425085799), FieldIndex(0), EbxFieldMeta(16627, 8, null, false, 0)]
        public int PropTargetBoneIndex { get { return _PropTargetBoneIndex; } set { _PropTargetBoneIndex = value; } }
        protected int _PropTargetBoneIndex;

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is CrowdPropData))
                return false;

            CrowdPropData d = (CrowdPropData)obj;
            // List<T> has no == overload, so this compares list references, not contents. Two
            // instances with identical Vec4 rows in separate lists are not equal; they are equal
            // only when they share the same list object.
            return PropOffsetMatrix == d.PropOffsetMatrix && PropTargetBoneIndex == d.PropTargetBoneIndex;
        }

        public override int GetHashCode()
        {
            // List<T> does not override GetHashCode, so the list's share of the hash depends on
            // the list object, not on its elements. This matches the reference comparison in
            // Equals, so equal instances still hash alike.
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ PropOffsetMatrix.GetHashCode()) * FNV1Hash.Prime ^ PropTargetBoneIndex.GetHashCode();
        }
    }
    
    [EbxClassMeta(16418, 4, 4, "Swarm")]
    [Guid("b5057e0c-4b8a-3a37-ebf2-9c2639d834cc")]
    [Hash(-1320752310)]
    public class CrowdQuatDataShadow
    {
        /// <summary>
        /// Stores the rotation as one packed uint. Nothing here unpacks it or checks its range.
        /// </summary>
        [Hash(-1994624440), FieldIndex(0), EbxFieldMeta(16643, 0, null, false, 0)]
        public uint QuatRotationUint { get { return _QuatRotationUint; } set { _QuatRotationUint = value; } }
        protected uint _QuatRotationUint;

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is CrowdQuatDataShadow))
                return false;

            CrowdQuatDataShadow d = (CrowdQuatDataShadow)obj;
            return QuatRotationUint == d.QuatRotationUint;
        }

        public override int GetHashCode()
        {
            // uint.GetHashCode returns the same bits as an int, so with one field the hash is a
            // fixed value XOR the raw bits. Values 1 and 2 give hashes that differ by XOR 3.
            return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ QuatRotationUint.GetHashCode();
        }
    }

    [EbxClassMeta(49, 4, 0, "TormetroAudioBridge")]
    [Guid("fab1aa3e-fc7f-eb70-0fd6-c7742f2ced01")]
    [Hash(734976453)]
    public class CrowdsBridge : AudioContextBridge
    {
    }

    /// <summary>
    /// Wraps a single ushort animation index; the class meta and the record pattern match
    /// CrowdQuatDataShadow.
    /// </summary>
    [EbxClassMeta(16418, 2, 2, "Swarm")]
    [Guid("50b0e3b8-00fd-2c1d-7325-a3ddb17c621a")]
    [Hash(935121369)]
    public class CrowdSecondaryAnimationDataShadow
    {
        [Hash(-709808984), FieldIndex(0), EbxFieldMeta(16611, 0, null, false, 0)]
        public ushort AnimIndex { get { return _AnimIndex; } set { _AnimIndex = value; } }
        protected ushort _AnimIndex;

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is CrowdSecondaryAnimationDataShadow))
                return false;

            CrowdSecondaryAnimationDataShadow d = (CrowdSecondaryAnimationDataShadow)obj;
            return AnimIndex == d.AnimIndex;
        }

        public override int GetHashCode()
        {
            // ushort.GetHashCode returns the value itself, so AnimIndex 5 and 6 give hashes that
            // differ by XOR 3. Distinct indices never collide, because XOR with a fixed value is
            // one-to-one.
            return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ AnimIndex.GetHashCode();
        }
    }

    /// <summary>
    /// FieldIndex runs AllowUndefinedArrays (0), UndefinedAllowGrowOnDemand (1),
    /// UndefinedInitialSliceCount (2), UndefinedAdditionalSliceCount (3), PoolSizeKB (4), ArrayDef
    /// (5), which is nearly the reverse of declaration order.
    /// </summary>
    [EbxClassMeta(34, 8, 16, "Swarm")]
    [Guid("9b36fd43-d677-105d-cc51-5381224f8273")]
    [Hash(829995834)]
    public class SwarmTextureArrayPoolDef
    {
        /// <summary>
        /// Starts empty so Equals and GetHashCode work on a new instance. Replacing it with null
        /// through the setter makes GetHashCode throw.
        /// </summary>
        protected List<SwarmTextureArrayDef> _ArrayDef = new List<SwarmTextureArrayDef>();
        [Hash(2015562720), FieldIndex(5), EbxFieldMeta(68, 0, typeof(SwarmTextureArrayDef), true, 16418)]
        public List<SwarmTextureArrayDef> ArrayDef { get { return _ArrayDef; } set { _ArrayDef = value; } }
        [Hash(-1081398345), FieldIndex(4), EbxFieldMeta(16643, 8, null, false, 0)]
        public uint PoolSizeKB { get { return _PoolSizeKB; } set { _PoolSizeKB = value; } }
        protected uint _PoolSizeKB;
        [Hash(1181178560), FieldIndex(2), EbxFieldMeta(16611, 12, null, false, 0)]
        public ushort UndefinedInitialSliceCount { get { return _UndefinedInitialSliceCount; } set { _UndefinedInitialSliceCount = value; } }
        protected ushort _UndefinedInitialSliceCount;
        [Hash(-1055312668), FieldIndex(3), EbxFieldMeta(16611, 14, null, false, 0)]
        public ushort UndefinedAdditionalSliceCount { get { return _UndefinedAdditionalSliceCount; } set { _UndefinedAdditionalSliceCount = value; } }
        protected ushort _UndefinedAdditionalSliceCount;
        [Hash(-1389654702), FieldIndex(0), EbxFieldMeta(16547, 16, null, false, 0)]
        public bool AllowUndefinedArrays { get { return _AllowUndefinedArrays; } set { _AllowUndefinedArrays = value; } }
        protected bool _AllowUndefinedArrays;
        [Hash(1321269800), FieldIndex(1), EbxFieldMeta(16547, 17, null, false, 0)]
        public bool UndefinedAllowGrowOnDemand { get { return _UndefinedAllowGrowOnDemand; } set { _UndefinedAllowGrowOnDemand = value; } }
        protected bool _UndefinedAllowGrowOnDemand;

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is SwarmTextureArrayPoolDef))
                return false;

            SwarmTextureArrayPoolDef d = (SwarmTextureArrayPoolDef)obj;
            // ArrayDef is compared by reference, as in CrowdPropData. Two pools with matching but
            // separate SwarmTextureArrayDef lists are unequal even when every scalar field
            // matches.
            return ArrayDef == d.ArrayDef && PoolSizeKB == d.PoolSizeKB && UndefinedInitialSliceCount == d.UndefinedInitialSliceCount && UndefinedAdditionalSliceCount == d.UndefinedAdditionalSliceCount && AllowUndefinedArrays == d.AllowUndefinedArrays && UndefinedAllowGrowOnDemand == d.UndefinedAllowGrowOnDemand;
        }

        public override int GetHashCode()
        {
            // Six fields are folded in declaration order. Moving a property changes every stored
            // hash, even though the FieldIndex values stay the same.
            return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ArrayDef.GetHashCode()) * FNV1Hash.Prime ^ PoolSizeKB.GetHashCode()) * FNV1Hash.Prime ^ UndefinedInitialSliceCount.GetHashCode()) * FNV1Hash.Prime ^ UndefinedAdditionalSliceCount.GetHashCode()) * FNV1Hash.Prime ^ AllowUndefinedArrays.GetHashCode()) * FNV1Hash.Prime ^ UndefinedAllowGrowOnDemand.GetHashCode();
        }
    }

    /// <summary>
    /// Groups crowd runtime settings: a nested texture-pool definition, two rig strings, four
    /// floats, two unsigned counts, a signed count, an execution-mode enum and twelve flags. Unlike
    /// the record types above, it does not override Equals or GetHashCode.
    /// </summary>
    [EbxClassMeta(49, 8, 80, "Swarm")]
    [Guid("d18ae878-1d2c-361b-57ca-f4b7d85f4d59")]
    [Hash(-823006837)]
    public class CrowdSettings : DataContainer
    {
        [IsTransient, DisplayName("Id"), Category("Annotations"), FieldIndex(-2), EbxFieldMeta(8310, 8, null, false, 0)]
        public CString __Id { get { return GetId(); } set { __id = value; } }
        protected CString __id;
        [Hash(1882951065), FieldIndex(3), EbxFieldMeta(34, 24, null, false, 0)]
        public SwarmTextureArrayPoolDef TextureArrayPoolDef { get { return _TextureArrayPoolDef; } set { _TextureArrayPoolDef = value; } }
        /// <summary>
        /// Created eagerly so TextureArrayPoolDef is never null on a new CrowdSettings. The setter
        /// still allows replacing it with null or with an instance shared by another CrowdSettings.
        /// </summary>
        protected SwarmTextureArrayPoolDef _TextureArrayPoolDef = new SwarmTextureArrayPoolDef();
        [Hash(2092276758), FieldIndex(4), EbxFieldMeta(115, 48, null, false, 0)]
        public CString DofCompressionIncludeRigs { get { return _DofCompressionIncludeRigs; } set { _DofCompressionIncludeRigs = value; } }
        protected CString _DofCompressionIncludeRigs;
        [Hash(-1224700056), FieldIndex(5), EbxFieldMeta(115, 56, null, false, 0)]
        public CString DofCompressionExcludeRigs { get { return _DofCompressionExcludeRigs; } set { _DofCompressionExcludeRigs = value; } }
        protected CString _DofCompressionExcludeRigs;
        /// <summary>
        /// FieldIndex values here run from 0 to 22 with gaps and out of declaration order. For
        /// example, ValronoScale is 1 and ValronoScaleNxBoostMode is 2, while LrvBrightnessScale,
        /// declared between them, is 9.
        /// </summary>
        [Hash(1076054121), FieldIndex(1), EbxFieldMeta(16691, 64, null, false, 0)]
        public float ValronoScale { get { return _ValronoScale; } set { _ValronoScale = value; } }
        protected float _ValronoScale;
        [Hash(1730292764), FieldIndex(9), EbxFieldMeta(16691, 68, null, false, 0)]
        public float LrvBrightnessScale { get { return _LrvBrightnessScale; } set { _LrvBrightnessScale = value; } }
        protected float _LrvBrightnessScale;
        [Hash(1360426935), FieldIndex(2), EbxFieldMeta(16691, 72, null, false, 0)]
        public float ValronoScaleNxBoostMode { get { return _ValronoScaleNxBoostMode; } set { _ValronoScaleNxBoostMode = value; } }
        protected float _ValronoScaleNxBoostMode;
        [Hash(-1054702295), FieldIndex(11), EbxFieldMeta(16691, 76, null, false, 0)]
        public float AnimationFramerateCompensation { get { return _AnimationFramerateCompensation; } set { _AnimationFramerateCompensation = value; } }
        protected float _AnimationFramerateCompensation;
        [Hash(-994483970), FieldIndex(0), EbxFieldMeta(16643, 80, null, false, 0)]
        public uint EntityUpdatePriority { get { return _EntityUpdatePriority; } set { _EntityUpdatePriority = value; } }
        protected uint _EntityUpdatePriority;
        [Hash(-425089220), FieldIndex(19), EbxFieldMeta(16627, 84, null, false, 0)]
        public int MaxAnimationStreamsCount { get { return _MaxAnimationStreamsCount; } set { _MaxAnimationStreamsCount = value; } }
        protected int _MaxAnimationStreamsCount;
        [Hash(-1244935729), FieldIndex(18), EbxFieldMeta(16643, 88, null, false, 0)]
        public uint PoseWriterMaxJobs { get { return _PoseWriterMaxJobs; } set { _PoseWriterMaxJobs = value; } }
        protected uint _PoseWriterMaxJobs;
        [Hash(-1442893577), FieldIndex(17), EbxFieldMeta(16517, 92, null, false, 0)]
        public CrowdPoseWriterExecutionMode PoseWriterExecutionMode { get { return _PoseWriterExecutionMode; } set { _PoseWriterExecutionMode = value; } }
        protected CrowdPoseWriterExecutionMode _PoseWriterExecutionMode;
        [Hash(1635819262), FieldIndex(15), EbxFieldMeta(16547, 96, null, false, 0)]
        public bool FetchGpuProbesEnable { get { return _FetchGpuProbesEnable; } set { _FetchGpuProbesEnable = value; } }
        protected bool _FetchGpuProbesEnable;
        [Hash(97768634), FieldIndex(21), EbxFieldMeta(16547, 97, null, false, 0)]
        public bool UseParallelCrowdAnimationComponentUpdate { get { return _UseParallelCrowdAnimationComponentUpdate; } set { _UseParallelCrowdAnimationComponentUpdate = value; } }
        protected bool _UseParallelCrowdAnimationComponentUpdate;
        [Hash(1819628175), FieldIndex(14), EbxFieldMeta(16547, 98, null, false, 0)]
        public bool ResetTimeOffsetsOnCameraCut { get { return _ResetTimeOffsetsOnCameraCut; } set { _ResetTimeOffsetsOnCameraCut = value; } }
        protected bool _ResetTimeOffsetsOnCameraCut;
        [Hash(-1040603056), FieldIndex(20), EbxFieldMeta(16547, 99, null, false, 0)]
        public bool UseParallelSwarmEntityRenderUpdate { get { return _UseParallelSwarmEntityRenderUpdate; } set { _UseParallelSwarmEntityRenderUpdate = value; } }
        protected bool _UseParallelSwarmEntityRenderUpdate;
        [Hash(1638679054), FieldIndex(22), EbxFieldMeta(16547, 100, null, false, 0)]
        public bool EnableHandAndFaceAnimation { get { return _EnableHandAndFaceAnimation; } set { _EnableHandAndFaceAnimation = value; } }
        protected bool _EnableHandAndFaceAnimation;
        [Hash(-225400240), FieldIndex(16), EbxFieldMeta(16547, 101, null, false, 0)]
        public bool TargetTrackingEnable { get { return _TargetTrackingEnable; } set { _TargetTrackingEnable = value; } }
        protected bool _TargetTrackingEnable;
        [Hash(1622334302), FieldIndex(6), EbxFieldMeta(16547, 102, null, false, 0)]
        public bool UseXorDOFSerialization { get { return _UseXorDOFSerialization; } set { _UseXorDOFSerialization = value; } }
        protected bool _UseXorDOFSerialization;
        [Hash(-1937309094), FieldIndex(12), EbxFieldMeta(16547, 103, null, false, 0)]
        public bool InterFrameInterpolationInReplay { get { return _InterFrameInterpolationInReplay; } set { _InterFrameInterpolationInReplay = value; } }
        protected bool _InterFrameInterpolationInReplay;
        [Hash(1779163375), FieldIndex(10), EbxFieldMeta(16547, 104, null, false, 0)]
        public bool DisableOffsetsInReplay { get { return _DisableOffsetsInReplay; } set { _DisableOffsetsInReplay = value; } }
        protected bool _DisableOffsetsInReplay;
        [Hash(-128619489), FieldIndex(7), EbxFieldMeta(16547, 105, null, false, 0)]
        public bool UseXorSimpleSerialization { get { return _UseXorSimpleSerialization; } set { _UseXorSimpleSerialization = value; } }
        protected bool _UseXorSimpleSerialization;
        [Hash(-471317242), FieldIndex(8), EbxFieldMeta(16547, 106, null, false, 0)]
        public bool MotionVectorsEnabled { get { return _MotionVectorsEnabled; } set { _MotionVectorsEnabled = value; } }
        protected bool _MotionVectorsEnabled;
        [Hash(-1736985721), FieldIndex(13), EbxFieldMeta(16547, 107, null, false, 0)]
        public bool AnimationsStreamBufferEnabled { get { return _AnimationsStreamBufferEnabled; } set { _AnimationsStreamBufferEnabled = value; } }
        protected bool _AnimationsStreamBufferEnabled;

        /// <summary>
        /// Same fallback as the import-params class: with the module flag set and Namespace
        /// "Swarm", an unset id reads back as "Swarm.CrowdSettings"; otherwise it reads back as
        /// "CrowdSettings".
        /// </summary>
        protected virtual CString GetId() { if (__id == "") { if (GlobalAttributes.DisplayModuleInClassId) { var eca = GetType().GetCustomAttribute<EbxClassMetaAttribute>(); if (eca != null && eca.Namespace != "") return eca.Namespace + "." + GetType().Name; } return GetType().Name; } return __id; }
    }
    
    /// <summary>
    /// Identifies a principal by two ints, player and outfit. Equality and hashing use both fields.
    /// </summary>
    [EbxClassMeta(16418, 4, 8, "TORMETROGameModesShared")]
    [Guid("81c25804-6ac9-a38d-edf5-fa111c8688d9")]
    [Hash(-104763789)]
    public class CrowdSMPrincipalDesc
    {
        [Hash(1646638844), FieldIndex(0), EbxFieldMeta(16627, 0, null, false, 0)]
        public int PlayerId { get { return _PlayerId; } set { _PlayerId = value; } }
        protected int _PlayerId;
        [Hash(-1226614156), FieldIndex(1), EbxFieldMeta(16627, 4, null, false, 0)]
        public int OutfitId { get { return _OutfitId; } set { _OutfitId = value; } }
        protected int _OutfitId;

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is CrowdSMPrincipalDesc))
                return false;

            CrowdSMPrincipalDesc d = (CrowdSMPrincipalDesc)obj;
            return PlayerId == d.PlayerId && OutfitId == d.OutfitId;
        }

        public override int GetHashCode()
        {
            // PlayerId is multiplied by the prime before OutfitId is XORed in, so swapping the two
            // ids usually changes the hash. Two descriptors that differ only in OutfitId, say 3
            // and 4, get hashes that differ by exactly XOR 7.
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ PlayerId.GetHashCode()) * FNV1Hash.Prime ^ OutfitId.GetHashCode();
        }
    }
    
    /// <summary>
    /// Derives straight from Entity with no members, unlike the Swarm entities above, which derive
    /// from crowd or client component bases.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "Swarm")]
    [Guid("7a5f1d9d-c8d4-d550-ffb7-b405b6b51def")]
    [Hash(2088900159)]
    public class CrowdSplineBehaviorEntity : Entity
    {
    }
}
