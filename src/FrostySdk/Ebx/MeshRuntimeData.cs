/*
 * Describes one mesh as runtime data: its mesh, cloth and skeleton references, where and how it
 * attaches, and its physics references and shader overrides. It also holds three tag-hash lists,
 * two debug GUIDs and first- and third-person render flags. Unlike the other data classes, it has
 * value-style Equals and GetHashCode. Both walk the same eighteen properties in the same order, so
 * instances that compare equal also produce equal hashes. Properties are plain pass-throughs to
 * protected fields, with no validation on set.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{ 
    [EbxClassMeta(41, 16, 176, "DiceCommonsShared")]
    [Guid("9395b89a-e6c3-1fbc-39c7-9e151c2a0bc4"), ArrayGuid("07d907a1-3a49-65e2-aff8-39e05339d1f2")]
    public class MeshRuntimeData
    { 
        /// <summary>
        /// AttachOffset, MorphDofSet and the five lists get instances at construction. The three
        /// PointerRef fields, the two Guids and the scalars keep their type defaults until they are
        /// set.
        /// </summary>
        protected LinearTransform _AttachOffset = new LinearTransform();
        protected uint _ObjectVariationNameHash;
        protected PointerRef _MeshAsset;
        protected PointerRef _ClothAsset;
        protected AntRef _MorphDofSet = new AntRef();
        protected int _AttachJointIndex;
        protected List<PointerRef> _LoosePartPhysics = new List<PointerRef>();
        protected List<PointerRef> _BoneFakePhysics = new List<PointerRef>();
        protected List<ConditionalShaderOverrideRuntimeData> _ShaderParameterOverrides = new List<ConditionalShaderOverrideRuntimeData>();
        protected List<uint> _TriggeredTagNameHashes = new List<uint>();
        protected List<uint> _RequiredTagNameHashes = new List<uint>();
        protected List<uint> _RequiredFalseTagNameHashes = new List<uint>();
        protected Guid _DebugPrefabGuid;
        protected Guid _DebugReferenceObjectGuid;
        protected PointerRef _Skeleton;
        protected bool _RenderIn1P;
        protected bool _RenderIn1PForeground;
        protected bool _RenderIn3P;

        /// <summary>
        /// The FieldIndex values do not follow declaration order. AttachOffset is declared first
        /// but has index 4, and the three render flags, declared last, have indexes 8 to 10 and sit
        /// between BoneFakePhysics (7) and ShaderParameterOverrides (11).
        /// </summary>
        [FieldIndex(4)]
        [EbxFieldMeta(53289, 0, null, false, 0)]
        public LinearTransform AttachOffset
        {
            get { return _AttachOffset; }
            set { _AttachOffset = value; }
        }
    
        [EbxFieldMeta(24838, 64, null, false, 0)]
        [FieldIndex(0)]
        public uint ObjectVariationNameHash
        {
            get { return _ObjectVariationNameHash; }
            set { _ObjectVariationNameHash = value; }
        }

        [EbxFieldMeta(50, 68, typeof(MeshAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef MeshAsset
        {
            get { return _MeshAsset; }
            set { _MeshAsset = value; }
        }
    
        [FieldIndex(2)]
        [EbxFieldMeta(50, 72, typeof(ObjectBlueprint), false, 0)]
        public PointerRef ClothAsset
        {
            get { return _ClothAsset; }
            set { _ClothAsset = value; }
        }
    
        [FieldIndex(3)]
        [EbxFieldMeta(41, 76, null, false, 0)]
        public AntRef MorphDofSet
        {
            get { return _MorphDofSet; }
            set { _MorphDofSet = value; }
        }
    
        [EbxFieldMeta(24822, 96, null, false, 0)]
        [FieldIndex(5)]
        public int AttachJointIndex
        {
            get { return _AttachJointIndex; }
            set { _AttachJointIndex = value; }
        }
    
        [FieldIndex(6)]
        [EbxFieldMeta(72, 100, typeof(LoosePartPhysicsData), true, 53)]
        public List<PointerRef> LoosePartPhysics
        {
            get { return _LoosePartPhysics; }
            set { _LoosePartPhysics = value; }
        }
    
        [FieldIndex(7)]
        [EbxFieldMeta(72, 104, typeof(BoneFakePhysicsData), true, 53)]
        public List<PointerRef> BoneFakePhysics
        {
            get { return _BoneFakePhysics; }
            set { _BoneFakePhysics = value; }
        }
    
        [FieldIndex(11)]
        [EbxFieldMeta(72, 108, typeof(ConditionalShaderOverrideRuntimeData), true, 41)]
        public List<ConditionalShaderOverrideRuntimeData> ShaderParameterOverrides
        {
            get { return _ShaderParameterOverrides; }
            set { _ShaderParameterOverrides = value; }
        }
    
        /// <summary>
        /// The three tag lists hold raw uint hashes, not names. Anything that fills them must
        /// supply values that are already hashed.
        /// </summary>
        [FieldIndex(12)]
        [EbxFieldMeta(72, 112, null, true, 24838)]
        public List<uint> TriggeredTagNameHashes
        {
            get { return _TriggeredTagNameHashes; }
            set { _TriggeredTagNameHashes = value; }
        }
    
        [FieldIndex(13)]
        [EbxFieldMeta(72, 116, null, true, 24838)]
        public List<uint> RequiredTagNameHashes
        {
            get { return _RequiredTagNameHashes; }
            set { _RequiredTagNameHashes = value; }
        }
    
        [FieldIndex(14)]
        [EbxFieldMeta(72, 120, null, true, 24838)]
        public List<uint> RequiredFalseTagNameHashes
        {
            get { return _RequiredFalseTagNameHashes; }
            set { _RequiredFalseTagNameHashes = value; }
        }
    
        [EbxFieldMeta(24918, 124, null, false, 0)]
        [FieldIndex(15)]
        public Guid DebugPrefabGuid
        {
            get { return _DebugPrefabGuid; }
            set { _DebugPrefabGuid = value; }
        }
    
        [EbxFieldMeta(24918, 140, null, false, 0)]
        [FieldIndex(16)]
        public Guid DebugReferenceObjectGuid
        {
            get { return _DebugReferenceObjectGuid; }
            set { _DebugReferenceObjectGuid = value; }
        }
    
        [EbxFieldMeta(50, 156, typeof(SkeletonAsset), false, 0)]
        [FieldIndex(17)]
        public PointerRef Skeleton
        {
            get { return _Skeleton; }
            set { _Skeleton = value; }
        }
    
        /// <summary>
        /// The three render flags are independent bools. Nothing here stops RenderIn1PForeground
        /// from being set while RenderIn1P is false.
        /// </summary>
        [FieldIndex(8)]
        [EbxFieldMeta(24742, 160, null, false, 0)]
        public bool RenderIn1P
        {
            get { return _RenderIn1P; }
            set { _RenderIn1P = value; }
        }
    
        [FieldIndex(9)]
        [EbxFieldMeta(24742, 161, null, false, 0)]
        public bool RenderIn1PForeground
        {
            get { return _RenderIn1PForeground; }
            set { _RenderIn1PForeground = value; }
        }
    
        [FieldIndex(10)]
        [EbxFieldMeta(24742, 162, null, false, 0)]
        public bool RenderIn3P
        {
            get { return _RenderIn3P; }
            set { _RenderIn3P = value; }
        }

        /// <summary>
        /// Returns false for null or for any object that fails the MeshRuntimeData type test;
        /// instances of derived types pass the test. It then requires every one of the eighteen
        /// properties to match, stopping at the first mismatch.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            if (!(obj is MeshRuntimeData))
                return false;
            MeshRuntimeData a = (MeshRuntimeData)obj;
            // Each List property is compared with ==, which for List<T> compares references. Two
            // instances holding separate lists with the same items are therefore unequal, and two
            // instances sharing one list object match on that field. MorphDofSet goes through
            // object.Equals, which treats two nulls as equal and otherwise calls the first value's
            // Equals.
            return (AttachOffset == a.AttachOffset)
            && (ObjectVariationNameHash==a.ObjectVariationNameHash)
            && (MeshAsset == a.MeshAsset)
            && (ClothAsset == a.ClothAsset)
            && (object.Equals(MorphDofSet, a.MorphDofSet))
            && (AttachJointIndex==a.AttachJointIndex)
            && (LoosePartPhysics == a.LoosePartPhysics)
            && (BoneFakePhysics == a.BoneFakePhysics)
            && (ShaderParameterOverrides == a.ShaderParameterOverrides)
            && (TriggeredTagNameHashes == a.TriggeredTagNameHashes)
            && (RequiredTagNameHashes == a.RequiredTagNameHashes)
            && (RequiredFalseTagNameHashes == a.RequiredFalseTagNameHashes)
            && (DebugPrefabGuid==a.DebugPrefabGuid)
            && (DebugReferenceObjectGuid==a.DebugReferenceObjectGuid)
            && (Skeleton == a.Skeleton)
            && (RenderIn1P==a.RenderIn1P)
            && (RenderIn1PForeground==a.RenderIn1PForeground)
            && (RenderIn3P==a.RenderIn3P);
        }

        /// <summary>
        /// Folds each property's hash into a running int, in the same order Equals checks them.
        /// Each step multiplies by FNV1Hash.Prime and then XORs in the next hash. In the default
        /// unchecked context the multiplication wraps on overflow rather than throwing.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // Because each step multiplies before the XOR, field order matters. Swapping the
            // values of two same-typed fields, such as RenderIn1P and RenderIn3P, generally
            // changes the result.
            hash = (hash * FNV1Hash.Prime) ^ AttachOffset.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ObjectVariationNameHash.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ MeshAsset.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ClothAsset.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ MorphDofSet.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ AttachJointIndex.GetHashCode();
            // List<T> does not override GetHashCode, so these lines hash the list object's
            // identity. That matches the reference comparison in Equals, so lists with the same
            // items in different list objects hash differently.
            hash = (hash * FNV1Hash.Prime) ^ LoosePartPhysics.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ BoneFakePhysics.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ShaderParameterOverrides.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ TriggeredTagNameHashes.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ RequiredTagNameHashes.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ RequiredFalseTagNameHashes.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ DebugPrefabGuid.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ DebugReferenceObjectGuid.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Skeleton.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ RenderIn1P.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ RenderIn1PForeground.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ RenderIn3P.GetHashCode();
            return hash;
        }
    }
}
