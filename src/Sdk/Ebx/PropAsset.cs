/*
 * Describes a prop as plain serialized data: a list of PropPart entries, a name, one PointerRef, a
 * list of ints, five enum-typed settings, a uint count and eight bool flags. Every property is a
 * direct get/set on a protected field with no validation, so whoever fills the asset must keep
 * related settings consistent. GarbagePropAsset extends it with one more flag.
 */
using System.Collections.Generic;

using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 64, "TormetroGPBaseShared")]
    [Guid("2964e4c3-e299-4eb7-f3da-a8e04554ce85")]
    [Hash(1030963822)]
    public class PropAsset : DataContainerPolicyAsset
    {
        /// <summary>
        /// Holds PropPart elements directly rather than PointerRef references; the list starts
        /// empty, and a setter may replace it or set it to null.
        /// </summary>
        [Hash(-1408628879)]
        [FieldIndex(3)]
        [EbxFieldMeta(68, 32, typeof(PropPart), true, 34)]
        public List<PropPart> Parts
        {
            get => _Parts;
            set => _Parts = value;
        }

        [Hash(-1041245791)]
        [FieldIndex(1)]
        [EbxFieldMeta(115, 40, null, false, 0)]
        public CString PropName
        {
            get => _PropName;
            set => _PropName = value;
        }

        /// <summary>
        /// A single reference rather than a list; its field metadata names RawFileDataAsset, and
        /// nothing in this class resolves or checks it.
        /// </summary>
        [Hash(-215801890)]
        [FieldIndex(17)]
        [EbxFieldMeta(49, 72, typeof(RawFileDataAsset), false, 0)]
        public PointerRef AssemblyDefinitionAsset
        {
            get => _AssemblyDefinitionAsset;
            set => _AssemblyDefinitionAsset = value;
        }

        /// <summary>
        /// Plain ints with no range check; nothing here ties them to Parts, so out-of-range or
        /// duplicate entries are stored as given.
        /// </summary>
        [Hash(-269696732)]
        [FieldIndex(13)]
        [EbxFieldMeta(68, 80, null, true, 16627)]
        public List<int> DisabledPartCollisionByIndex
        {
            get => _DisabledPartCollisionByIndex;
            set => _DisabledPartCollisionByIndex = value;
        }

        /// <summary>
        /// Enum setters accept any value of the enum type, including values outside its named
        /// members, since C# does not restrict casts to enums.
        /// </summary>
        [Hash(-125026801)]
        [FieldIndex(2)]
        [EbxFieldMeta(16517, 88, null, false, 0)]
        public SimPropType PropType
        {
            get => _PropType;
            set => _PropType = value;
        }

        [Hash(920904950)]
        [FieldIndex(9)]
        [EbxFieldMeta(16517, 92, null, false, 0)]
        public PropVolumeType CollisionVolumeType
        {
            get => _CollisionVolumeType;
            set => _CollisionVolumeType = value;
        }

        /// <summary>
        /// Uses the same enum type as AudioCollisionNetMaterial; the two values are stored
        /// separately and may differ.
        /// </summary>
        [Hash(-2093350669)]
        [FieldIndex(15)]
        [EbxFieldMeta(16517, 96, null, false, 0)]
        public PropAudioCollisionMaterial AudioCollisionMaterial
        {
            get => _AudioCollisionMaterial;
            set => _AudioCollisionMaterial = value;
        }

        [Hash(542694224)]
        [FieldIndex(4)]
        [EbxFieldMeta(16517, 100, null, false, 0)]
        public PropPhysicsBuilderType PhysicsBuilderType
        {
            get => _PhysicsBuilderType;
            set => _PhysicsBuilderType = value;
        }

        [Hash(394949702)]
        [FieldIndex(16)]
        [EbxFieldMeta(16517, 104, null, false, 0)]
        public PropAudioCollisionMaterial AudioCollisionNetMaterial
        {
            get => _AudioCollisionNetMaterial;
            set => _AudioCollisionNetMaterial = value;
        }

        /// <summary>
        /// Unsigned, so never negative; nothing here relates it to Parts or CollisionVolumeType.
        /// </summary>
        [Hash(-2121577042)]
        [FieldIndex(5)]
        [EbxFieldMeta(16643, 108, null, false, 0)]
        public uint NumberNetCollisionVolumes
        {
            get => _NumberNetCollisionVolumes;
            set => _NumberNetCollisionVolumes = value;
        }

        /// <summary>
        /// The eight bool flags from here on are independent fields that default to false; setting
        /// one never changes another, so combinations such as IsHanging with IsBreakable are not
        /// rejected.
        /// </summary>
        [Hash(315347758)]
        [FieldIndex(21)]
        [EbxFieldMeta(16547, 112, null, false, 0)]
        public bool IsRebounder
        {
            get => _IsRebounder;
            set => _IsRebounder = value;
        }

        /// <summary>
        /// Independent of GarbagePropAsset.HasHandles: a plain PropAsset can carry IsGarbage as
        /// true, and the subclass does not set it.
        /// </summary>
        [Hash(-242463535)]
        [FieldIndex(20)]
        [EbxFieldMeta(16547, 113, null, false, 0)]
        public bool IsGarbage
        {
            get => _IsGarbage;
            set => _IsGarbage = value;
        }

        [Hash(-508072645)]
        [FieldIndex(14)]
        [EbxFieldMeta(16547, 114, null, false, 0)]
        public bool RelativeSizeFactorUsesRadius
        {
            get => _RelativeSizeFactorUsesRadius;
            set => _RelativeSizeFactorUsesRadius = value;
        }

        [Hash(1943034095)]
        [FieldIndex(19)]
        [EbxFieldMeta(16547, 115, null, false, 0)]
        public bool IsHanging
        {
            get => _IsHanging;
            set => _IsHanging = value;
        }

        [Hash(-1351647943)]
        [FieldIndex(18)]
        [EbxFieldMeta(16547, 116, null, false, 0)]
        public bool IsBreakable
        {
            get => _IsBreakable;
            set => _IsBreakable = value;
        }

        [Hash(1167048506)]
        [FieldIndex(6)]
        [EbxFieldMeta(16547, 117, null, false, 0)]
        public bool SupportNearField
        {
            get => _SupportNearField;
            set => _SupportNearField = value;
        }

        [Hash(-1280670310)]
        [FieldIndex(7)]
        [EbxFieldMeta(16547, 118, null, false, 0)]
        public bool ApplyAirFriction
        {
            get => _ApplyAirFriction;
            set => _ApplyAirFriction = value;
        }

        [Hash(-1207183212)]
        [FieldIndex(8)]
        [EbxFieldMeta(16547, 119, null, false, 0)]
        public bool ApplyRollingFriction
        {
            get => _ApplyRollingFriction;
            set => _ApplyRollingFriction = value;
        }

        /// <summary>
        /// Only the two lists get initializers; every other field starts at its type's default,
        /// such as false, zero or the enum's zero value.
        /// </summary>
        protected List<PropPart> _Parts                     = new List<PropPart>();
        protected CString        _PropName;
        protected PointerRef     _AssemblyDefinitionAsset;
        protected List<int>      _DisabledPartCollisionByIndex = new List<int>();
        protected SimPropType    _PropType;
        protected PropVolumeType _CollisionVolumeType;
        protected PropAudioCollisionMaterial _AudioCollisionMaterial;
        protected PropPhysicsBuilderType _PhysicsBuilderType;
        protected PropAudioCollisionMaterial _AudioCollisionNetMaterial;
        protected uint           _NumberNetCollisionVolumes;
        protected bool           _IsRebounder;
        protected bool           _IsGarbage;
        protected bool           _RelativeSizeFactorUsesRadius;
        protected bool           _IsHanging;
        protected bool           _IsBreakable;
        protected bool           _SupportNearField;
        protected bool           _ApplyAirFriction;
        protected bool           _ApplyRollingFriction;
    }
}
