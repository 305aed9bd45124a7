/*
 * Declares plain data classes for character, crowd, grass-collider and animation-rig records, each
 * keeping its values in protected fields exposed through get/set properties. The attributes on
 * each class and property carry hash, guid, field-index and layout metadata for code elsewhere
 * that maps these types to stored data, and the classes themselves do no conversion. Reference
 * fields use PointerRef, with the attribute naming the expected target type, and list fields start
 * empty. BaseCollider alone adds value equality and hashing, some classes add only metadata, and
 * the instance-guid classes keep an identifier changed through an explicit method.
 */
using System;
using System.Collections.Generic;

#pragma warning disable 0108
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 128, "CharactersShared")]
    [Guid("a6d08db7-0463-f814-e945-251e1ade1a41"), Hash(1572708045)]
    public class BaseCharacterEntityData : GameComponentEntityData
    {
        /// <summary>
        /// InitDataType starts as an empty list, so reading it right after construction does not
        /// give null, though the setter accepts any list, null included.
        /// </summary>
        protected List<CString> _InitDataType = new List<CString>();
        protected CString _RuntimeDataType;
        protected GibsModeOverride _GibsModeOverride;
        protected Realm _Realm;

        /// <summary>
        /// FieldIndex values need not follow declaration order: Realm is declared last in this
        /// class yet carries index 10, ahead of InitDataType's 11.
        /// </summary>
        [Hash(-769795714), EbxFieldMeta(68, 144, null, true, 115), FieldIndex(11)]
        public List<CString> InitDataType { get => _InitDataType; set => _InitDataType = value; }

        [Hash(-1772143403), EbxFieldMeta(115, 152, null, false, 0), FieldIndex(12)]
        public CString RuntimeDataType { get => _RuntimeDataType; set => _RuntimeDataType = value; }

        [Hash(-1579908196), EbxFieldMeta(16517, 160, null, false, 0), FieldIndex(13)]
        public GibsModeOverride GibsModeOverride { get => _GibsModeOverride; set => _GibsModeOverride = value; }

        [Hash(1006414986), EbxFieldMeta(16517, 164, null, false, 0), FieldIndex(10)]
        public Realm Realm { get => _Realm; set => _Realm = value; }
    }

    [EbxClassMeta(49, 16, 112, "CharactersShared")]
    [Guid("a8278d7d-21d4-bf24-4522-ad725981c127"), Hash(-1173710189)]
    public class BaseCharacterMeshComponentData : GameComponentData
    {
        protected PointerRef _ObjectVariation;
        protected PointerRef _Mesh;

        /// <summary>
        /// PointerRef holds the reference; the typeof argument in the attribute records the
        /// expected target type (ObjectVariation here), and the property itself does not check it.
        /// </summary>
        [Hash(-1623392669), EbxFieldMeta(49, 120, typeof(ObjectVariation), false, 0), FieldIndex(6)]
        public PointerRef ObjectVariation { get => _ObjectVariation; set => _ObjectVariation = value; }

        [Hash(-638242945), EbxFieldMeta(49, 128, typeof(MeshBaseAsset), false, 0), FieldIndex(7)]
        public PointerRef Mesh { get => _Mesh; set => _Mesh = value; }
    }

    [EbxClassMeta(49, 8, 24, "CharactersShared")]
    [Guid("42c36522-28e8-a7b9-2b1b-0caf8899ae8b"), Hash(1828359313)]
    public class BaseCharacterMeshComponentDataTemplate : Template
    {
        /// <summary>
        /// The template repeats ObjectVariation and Mesh and adds HasMesh and HasObjectVariation
        /// flags; nothing in this class ties a flag to whether its reference is set.
        /// </summary>
        protected PointerRef _ObjectVariation;
        protected PointerRef _Mesh;
        protected Boolean _HasMesh;
        protected Boolean _HasObjectVariation;

        [Hash(-1623392669), EbxFieldMeta(49, 24, typeof(ObjectVariation), false, 0), FieldIndex(0)]
        public PointerRef ObjectVariation { get => _ObjectVariation; set => _ObjectVariation = value; }

        [Hash(-638242945), EbxFieldMeta(49, 32, typeof(MeshBaseAsset), false, 0), FieldIndex(2)]
        public PointerRef Mesh { get => _Mesh; set => _Mesh = value; }

        /// <summary>
        /// The flags' indices 3 and 1 interleave with the references' 0 and 2, so index order is
        /// ObjectVariation, HasObjectVariation, Mesh, HasMesh.
        /// </summary>
        [Hash(-892237179), EbxFieldMeta(16547, 40, null, false, 0), FieldIndex(3)]
        public Boolean HasMesh { get => _HasMesh; set => _HasMesh = value; }

        [Hash(1394400275), EbxFieldMeta(16547, 41, null, false, 0), FieldIndex(1)]
        public Boolean HasObjectVariation { get => _HasObjectVariation; set => _HasObjectVariation = value; }
    }

    /// <summary>
    /// It has no members of its own and contributes only its metadata attributes on top of what it
    /// inherits.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "Swarm")]
    [Guid("cee4e1af-0d5a-d494-216c-0524e821d4c4"), Hash(-872387272)]
    public class BaseClientCrowdSubregionEntity : ClientGameComponentEntityBase
    {
    }

    [EbxClassMeta(16418, 16, 48, "Grass")]
    [Guid("40ce3f1d-4fc1-dc30-2f61-43e3fb53115e"), Hash(28206093)]
    public class BaseCollider
    {
        /// <summary>
        /// MotionAndStrength is initialized at construction, so a fresh collider already has a
        /// value for Equals and GetHashCode to read.
        /// </summary>
        protected Vec4 _MotionAndStrength = new Vec4();
        protected Guid _ColliderId;
        protected Single _RootRelStrength;
        protected Single _Strength;
        protected Single _DistanceAttenuation;

        [Hash(-800220519), EbxFieldMeta(16418, 0, null, false, 0), FieldIndex(1)]
        public Vec4 MotionAndStrength { get => _MotionAndStrength; set => _MotionAndStrength = value; }

        [Hash(-2000287421), EbxFieldMeta(16723, 16, null, false, 0), FieldIndex(0)]
        public Guid ColliderId { get => _ColliderId; set => _ColliderId = value; }

        [Hash(1857189748), EbxFieldMeta(16691, 32, null, false, 0), FieldIndex(4)]
        public Single RootRelStrength { get => _RootRelStrength; set => _RootRelStrength = value; }

        [Hash(-1752483411), EbxFieldMeta(16691, 36, null, false, 0), FieldIndex(3)]
        public Single Strength { get => _Strength; set => _Strength = value; }

        [Hash(1939343918), EbxFieldMeta(16691, 40, null, false, 0), FieldIndex(2)]
        public Single DistanceAttenuation { get => _DistanceAttenuation; set => _DistanceAttenuation = value; }

        /// <summary>
        /// Equality is by value over all five fields, and the is test also accepts subclasses of
        /// BaseCollider. Because the Single fields compare with ==, a collider holding NaN in any
        /// of them is not equal even to itself.
        /// </summary>
        public override Boolean Equals(Object obj)
        {
            if (obj == null || !(obj is BaseCollider))
                return false;
            var o = (BaseCollider)obj;
            return MotionAndStrength == o.MotionAndStrength && ColliderId == o.ColliderId && RootRelStrength == o.RootRelStrength && Strength == o.Strength && DistanceAttenuation == o.DistanceAttenuation;
        }
        /// <summary>
        /// The hash folds fields FNV-style. It starts from Init times Prime and XORs in
        /// MotionAndStrength's hash. For each later field it multiplies by Prime and XORs that
        /// field's hash, in the order ColliderId, RootRelStrength, Strength, DistanceAttenuation.
        /// Reordering the fields changes the result.
        /// </summary>
        public override Int32 GetHashCode()
        {
            return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ MotionAndStrength.GetHashCode()) * FNV1Hash.Prime ^ ColliderId.GetHashCode()) * FNV1Hash.Prime ^ RootRelStrength.GetHashCode()) * FNV1Hash.Prime ^ Strength.GetHashCode()) * FNV1Hash.Prime ^ DistanceAttenuation.GetHashCode();
        }
    }

    [EbxClassMeta(49, 4, 0, "AnimationCore")]
    [Guid("dc36b019-da4c-05cb-ce7d-515ecd601e03"), Hash(-688916742)]
    public class BaseControlPoseSolver
    {
        /// <summary>
        /// The property has no setter, so SetInstanceGuid is the only shown way to change __Guid.
        /// The property is marked transient and read-only with FieldIndex -1, which places it
        /// outside the indexed fields.
        /// </summary>
        protected AssetClassGuid __Guid;
        [IsTransient, IsReadOnly, DisplayName("Guid"), Category("Annotations"), Editor("Struct"), EbxFieldMeta(24918, 1, null, false, 0), FieldIndex(-1)]
        public AssetClassGuid __InstanceGuid { get => __Guid; }
        public AssetClassGuid GetInstanceGuid() { return __Guid; }
        public void SetInstanceGuid(AssetClassGuid newGuid) { __Guid = newGuid; }
    }

    [EbxClassMeta(49, 4, 0, "AnimationCore")]
    [Guid("97007227-5b8c-d88c-2041-f1b15dace4fa"), Hash(-1267095912)]
    public class BaseControlRig
    {
        /// <summary>
        /// This class follows the same instance-guid pattern as BaseControlPoseSolver, with a
        /// read-only property and a separate setter method.
        /// </summary>
        protected AssetClassGuid __Guid;
        [IsTransient, IsReadOnly, DisplayName("Guid"), Category("Annotations"), Editor("Struct"), EbxFieldMeta(24918, 1, null, false, 0), FieldIndex(-1)]
        public AssetClassGuid __InstanceGuid { get => __Guid; }
        public AssetClassGuid GetInstanceGuid() { return __Guid; }
        public void SetInstanceGuid(AssetClassGuid newGuid) { __Guid = newGuid; }
    }

    [EbxClassMeta(49, 8, 32, "AnimationCore")]
    [Guid("66e0b981-47da-f211-680d-822c495625cb"), Hash(-2122222215)]
    public class BaseControlRigAsset : AntAsset
    {
        /// <summary>
        /// ControlJointsDofIds is declared first but indexed 3, after the two DofSetListAsset
        /// references at 1 and 2. It starts as an empty list of ControlJointDofIds.
        /// </summary>
        protected List<ControlJointDofIds> _ControlJointsDofIds = new List<ControlJointDofIds>();
        protected PointerRef _ControlRigJointsDSL;
        protected PointerRef _ControlRigReachValuesDSL;

        [Hash(128826804), EbxFieldMeta(49, 48, typeof(DofSetListAsset), false, 0), FieldIndex(1)]
        public PointerRef ControlRigJointsDSL { get => _ControlRigJointsDSL; set => _ControlRigJointsDSL = value; }

        [Hash(296461182), EbxFieldMeta(49, 56, typeof(DofSetListAsset), false, 0), FieldIndex(2)]
        public PointerRef ControlRigReachValuesDSL { get => _ControlRigReachValuesDSL; set => _ControlRigReachValuesDSL = value; }

        [Hash(1810491054), EbxFieldMeta(68, 64, typeof(ControlJointDofIds), true, 16418), FieldIndex(3)]
        public List<ControlJointDofIds> ControlJointsDofIds { get => _ControlJointsDofIds; set => _ControlJointsDofIds = value; }
    }
    
    [EbxClassMeta(49, 4, 0, "Swarm")]
    [Guid("8cff7e71-2640-5364-e96e-647a210289bc"), Hash(-855924939)]
    public class BaseCrowdBlueprintPayload
    {
        /// <summary>
        /// This class uses the same instance-guid pattern: __Guid is read through the property or
        /// GetInstanceGuid and changed only through SetInstanceGuid.
        /// </summary>
        protected AssetClassGuid __Guid;
        [IsTransient, IsReadOnly, DisplayName("Guid"), Category("Annotations"), Editor("Struct"), EbxFieldMeta(24918, 1, null, false, 0), FieldIndex(-1)]
        public AssetClassGuid __InstanceGuid { get => __Guid; }
        public AssetClassGuid GetInstanceGuid() { return __Guid; }
        public void SetInstanceGuid(AssetClassGuid newGuid) { __Guid = newGuid; }
    }

    /// <summary>
    /// It declares no fields and adds only its metadata attributes to what ObjectBlueprint
    /// provides.
    /// </summary>
    [EbxClassMeta(49, 8, 64, "Swarm")]
    [Guid("a63f5a02-38e5-b954-8386-e6f5cfba4018"), Hash(492089622)]
    public class BaseCrowdSubregionBlueprint : ObjectBlueprint
    {
    }

}
#pragma warning restore 0108
