/*
 * Holds one emitter record as 37 public properties. Each property is backed by a protected field
 * and tagged with Hash, EbxFieldMeta and FieldIndex attributes; the class itself carries
 * EbxClassMeta, Guid and Hash attributes. The accessors only pass values through, with no
 * validation, copying or change tracking, so whatever a caller assigns, including null or a list
 * it still holds, is stored as is. Equals and GetHashCode walk the same 37 properties in the same
 * order, so records that compare equal hash alike, provided each member type keeps that rule for
 * its own == and GetHashCode.
 */
using Sdk;
using Sdk.Ebx;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    /// <summary>
    /// The name string in EbxClassMeta is "EmitterBase", not the C# class name
    /// "EmitterStaticState", so code that looks this type up by one name will not match the other.
    /// </summary>
    [EbxClassMeta(0x22, 0x10, 0xC0, "EmitterBase")]
    [Guid("d2c280d5-f70b-d489-51f7-3a8b43e66917")]
    [Hash(-1470487665)]
    public class EmitterStaticState
    {
        /// <summary>
        /// Members created with new start as instances owned by this record, not shared with other
        /// records; the two lists below start empty rather than null.
        /// </summary>
        protected Vec _InheritedVelocityAndStartDeltaTime = new Vec();
        protected EmitterExposedSurfaceShader _EmitterExposedSurfaceShader = new EmitterExposedSurfaceShader();
        /// <summary>
        /// GetHashCode calls GetHashCode on this list directly, so it must stay non-null; the empty
        /// initializer covers new records, but the setter accepts null.
        /// </summary>
        protected List<AtlasTextureShaderOverride> _AtlasTextureOverrides = new List<AtlasTextureShaderOverride>();
        /// <summary>
        /// Value-typed fields without initializers start at their defaults: zero for numbers and
        /// enums, false for bools, Guid.Empty for the two Guids.
        /// </summary>
        protected ulong _TimeStamp;
        /// <summary>
        /// No initializer, so both PointerRef fields start at PointerRef's default value until set.
        /// </summary>
        protected PointerRef _EmitterGraphBaseAsset;
        protected List<PropertyIdLookup> _PropertyIdLookupTable = new List<PropertyIdLookup>();
        protected PointerRef _EmitterBaseAsset;
        protected QualityScalableFloat _SimulationCullDistance = new QualityScalableFloat();
        protected QualityScalableFloat _SpawnProbability = new QualityScalableFloat();
        protected System.Guid _GroupGuid;
        protected System.Guid _InstanceGuid;
        protected uint _MaxInstanceCountInGroup;
        protected LightProbeSampleMethod _LightProbeSampleMethod;
        protected uint _MaxNearbyInstanceCount;
        protected float _DrawCameraOffset;
        protected LightProbeSampleOffsetMethod _LightProbeSampleOffsetMethod;
        protected float _SpawnOutsideViewRadius;
        /// <summary>
        /// Stored, compared and hashed like any other value; nothing in this class sets or reads
        /// individual bits of it or of FieldFlagChanged1.
        /// </summary>
        protected uint _FieldFlagChanged0;
        protected float _NearbyRadius;
        protected ushort _VisibilityMask;
        protected ushort _SpawnMask;
        protected ushort _InternalDuplicationRenderViewId;
        protected bool _KillByWater;
        protected bool _IsEmitterGraph;
        protected bool _KillWhenDistanceCulled;
        protected bool _AlwaysSpawnInReplayIfExists;
        protected bool _InheritedVelocityEnabled;
        protected byte _DrawOrderSlot;
        protected byte _FieldFlagChanged1;
        protected bool _CastReflection;
        protected bool _CastShadows;
        protected bool _OverrideDrawOrder;
        protected bool _UseLightprobeVisibility;
        protected bool _KillOnMaxCount;
        protected byte _RaytraceGeometryMask;
        protected bool _IsFirstPerson;
        protected TransformSpaceHandle _TransformSpace = new TransformSpaceHandle();

        /// <summary>
        /// Across the class, FieldIndex takes each value from 0 to 36 exactly once, in an order
        /// unlike declaration order. Declaration order instead follows the second EbxFieldMeta
        /// argument, which rises from 0x0 here to 0xE4 on TransformSpace. A new property therefore
        /// needs an unused FieldIndex and a place in that rising sequence.
        /// </summary>
        [Hash(196460179)]
        [EbxFieldMeta(0x4022, 0x0, null, false, 0)]
        [FieldIndex(18)]
        public Vec InheritedVelocityAndStartDeltaTime { get => _InheritedVelocityAndStartDeltaTime; set => _InheritedVelocityAndStartDeltaTime = value; }

        /// <summary>
        /// Equals compares this property through static object.Equals rather than ==, unlike every
        /// other property.
        /// </summary>
        [Hash(1363578320)]
        [EbxFieldMeta(0x22, 0x10, null, false, 0)]
        [FieldIndex(33)]
        public EmitterExposedSurfaceShader EmitterExposedSurfaceShader { get => _EmitterExposedSurfaceShader; set => _EmitterExposedSurfaceShader = value; }

        /// <summary>
        /// The setter keeps the caller's list reference without copying, so later edits to that
        /// list show up in this record. List&lt;T&gt; overrides neither == nor GetHashCode, so both
        /// comparisons go by reference: two records holding separate lists with the same items are
        /// unequal, and their hashes usually differ.
        /// </summary>
        [Hash(1736226410)]
        [EbxFieldMeta(0x44, 0x48, typeof(AtlasTextureShaderOverride), true, 0x20)]
        [FieldIndex(34)]
        public List<AtlasTextureShaderOverride> AtlasTextureOverrides { get => _AtlasTextureOverrides; set => _AtlasTextureOverrides = value; }

        /// <summary>
        /// Compared and hashed as a plain ulong, so records that differ only in TimeStamp are
        /// unequal.
        /// </summary>
        [Hash(-576349519)]
        [EbxFieldMeta(0x4123, 0x50, null, false, 0)]
        [FieldIndex(26)]
        public ulong TimeStamp { get => _TimeStamp; set => _TimeStamp = value; }

        [Hash(1823157767)]
        [EbxFieldMeta(0x31, 0x58, typeof(Asset), false, 0)]
        [FieldIndex(3)]
        public PointerRef EmitterGraphBaseAsset { get => _EmitterGraphBaseAsset; set => _EmitterGraphBaseAsset = value; }

        /// <summary>
        /// Same reference semantics as AtlasTextureOverrides: assignment shares the list, and
        /// equality and hashing depend on the list instance, not its items.
        /// </summary>
        [Hash(1498171060)]
        [EbxFieldMeta(0x44, 0x60, typeof(PropertyIdLookup), true, 0x4020)]
        [FieldIndex(30)]
        public List<PropertyIdLookup> PropertyIdLookupTable { get => _PropertyIdLookupTable; set => _PropertyIdLookupTable = value; }

        /// <summary>
        /// This PointerRef and EmitterGraphBaseAsset are compared with PointerRef's own == and
        /// hashed with its own GetHashCode.
        /// </summary>
        [Hash(-761509321)]
        [EbxFieldMeta(0x31, 0x68, typeof(EmitterBaseAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef EmitterBaseAsset { get => _EmitterBaseAsset; set => _EmitterBaseAsset = value; }

        [Hash(1735952278)]
        [EbxFieldMeta(0x4022, 0x70, null, false, 0)]
        [FieldIndex(5)]
        public QualityScalableFloat SimulationCullDistance { get => _SimulationCullDistance; set => _SimulationCullDistance = value; }

        [Hash(151153706)]
        [EbxFieldMeta(0x4022, 0x80, null, false, 0)]
        [FieldIndex(4)]
        public QualityScalableFloat SpawnProbability { get => _SpawnProbability; set => _SpawnProbability = value; }

        /// <summary>
        /// Guid == compares all 16 bytes, so this and InstanceGuid take part in equality by value.
        /// </summary>
        [Hash(944797173)]
        [EbxFieldMeta(0x4153, 0x90, null, false, 0)]
        [FieldIndex(23)]
        public System.Guid GroupGuid { get => _GroupGuid; set => _GroupGuid = value; }

        [Hash(-447415041)]
        [EbxFieldMeta(0x4153, 0xA0, null, false, 0)]
        [FieldIndex(22)]
        public System.Guid InstanceGuid { get => _InstanceGuid; set => _InstanceGuid = value; }

        [Hash(-1410154844)]
        [EbxFieldMeta(0x4103, 0xB0, null, false, 0)]
        [FieldIndex(24)]
        public uint MaxInstanceCountInGroup { get => _MaxInstanceCountInGroup; set => _MaxInstanceCountInGroup = value; }

        /// <summary>
        /// Enum properties compare by their underlying value; a value outside the enum's named
        /// members is still stored and compared normally.
        /// </summary>
        [Hash(255536961)]
        [EbxFieldMeta(0x4085, 0xB4, null, false, 0)]
        [FieldIndex(20)]
        public LightProbeSampleMethod LightProbeSampleMethod { get => _LightProbeSampleMethod; set => _LightProbeSampleMethod = value; }

        [Hash(-248111207)]
        [EbxFieldMeta(0x4103, 0xB8, null, false, 0)]
        [FieldIndex(10)]
        public uint MaxNearbyInstanceCount { get => _MaxNearbyInstanceCount; set => _MaxNearbyInstanceCount = value; }

        [Hash(458069362)]
        [EbxFieldMeta(0x4133, 0xBC, null, false, 0)]
        [FieldIndex(13)]
        public float DrawCameraOffset { get => _DrawCameraOffset; set => _DrawCameraOffset = value; }

        [Hash(-1211462153)]
        [EbxFieldMeta(0x4085, 0xC0, null, false, 0)]
        [FieldIndex(21)]
        public LightProbeSampleOffsetMethod LightProbeSampleOffsetMethod { get => _LightProbeSampleOffsetMethod; set => _LightProbeSampleOffsetMethod = value; }

        [Hash(-1694650702)]
        [EbxFieldMeta(0x4133, 0xC4, null, false, 0)]
        [FieldIndex(8)]
        public float SpawnOutsideViewRadius { get => _SpawnOutsideViewRadius; set => _SpawnOutsideViewRadius = value; }

        /// <summary>
        /// Its second EbxFieldMeta argument is 0xC8, between NearbyRadius at 0xCC and
        /// SpawnOutsideViewRadius at 0xC4, so declaration order here follows that argument and not
        /// the name grouping.
        /// </summary>
        [Hash(20281195)]
        [EbxFieldMeta(0x4103, 0xC8, null, false, 0)]
        [FieldIndex(35)]
        public uint FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

        [Hash(-1422088216)]
        [EbxFieldMeta(0x4133, 0xCC, null, false, 0)]
        [FieldIndex(9)]
        public float NearbyRadius { get => _NearbyRadius; set => _NearbyRadius = value; }

        [Hash(-576366821)]
        [EbxFieldMeta(0x40E3, 0xD0, null, false, 0)]
        [FieldIndex(27)]
        public ushort VisibilityMask { get => _VisibilityMask; set => _VisibilityMask = value; }

        [Hash(-1593646158)]
        [EbxFieldMeta(0x40E3, 0xD2, null, false, 0)]
        [FieldIndex(28)]
        public ushort SpawnMask { get => _SpawnMask; set => _SpawnMask = value; }

        [Hash(416211265)]
        [EbxFieldMeta(0x40E3, 0xD4, null, false, 0)]
        [FieldIndex(31)]
        public ushort InternalDuplicationRenderViewId { get => _InternalDuplicationRenderViewId; set => _InternalDuplicationRenderViewId = value; }

        /// <summary>
        /// From here through IsFirstPerson, the bool and byte properties take one-step values, 0xD6
        /// to 0xE3, in their second EbxFieldMeta argument.
        /// </summary>
        [Hash(-302506291)]
        [EbxFieldMeta(0x40A3, 0xD6, null, false, 0)]
        [FieldIndex(7)]
        public bool KillByWater { get => _KillByWater; set => _KillByWater = value; }

        [Hash(-860840696)]
        [EbxFieldMeta(0x40A3, 0xD7, null, false, 0)]
        [FieldIndex(2)]
        public bool IsEmitterGraph { get => _IsEmitterGraph; set => _IsEmitterGraph = value; }

        [Hash(-400187948)]
        [EbxFieldMeta(0x40A3, 0xD8, null, false, 0)]
        [FieldIndex(6)]
        public bool KillWhenDistanceCulled { get => _KillWhenDistanceCulled; set => _KillWhenDistanceCulled = value; }

        [Hash(-2079591766)]
        [EbxFieldMeta(0x40A3, 0xD9, null, false, 0)]
        [FieldIndex(29)]
        public bool AlwaysSpawnInReplayIfExists { get => _AlwaysSpawnInReplayIfExists; set => _AlwaysSpawnInReplayIfExists = value; }

        [Hash(-454223807)]
        [EbxFieldMeta(0x40A3, 0xDA, null, false, 0)]
        [FieldIndex(19)]
        public bool InheritedVelocityEnabled { get => _InheritedVelocityEnabled; set => _InheritedVelocityEnabled = value; }

        [Hash(1761978927)]
        [EbxFieldMeta(0x40C3, 0xDB, null, false, 0)]
        [FieldIndex(12)]
        public byte DrawOrderSlot { get => _DrawOrderSlot; set => _DrawOrderSlot = value; }

        [Hash(-1942098821)]
        [EbxFieldMeta(0x40C3, 0xDC, null, false, 0)]
        [FieldIndex(36)]
        public byte FieldFlagChanged1 { get => _FieldFlagChanged1; set => _FieldFlagChanged1 = value; }

        [Hash(1715716940)]
        [EbxFieldMeta(0x40A3, 0xDD, null, false, 0)]
        [FieldIndex(16)]
        public bool CastReflection { get => _CastReflection; set => _CastReflection = value; }

        [Hash(-1056845748)]
        [EbxFieldMeta(0x40A3, 0xDE, null, false, 0)]
        [FieldIndex(15)]
        public bool CastShadows { get => _CastShadows; set => _CastShadows = value; }

        [Hash(819055913)]
        [EbxFieldMeta(0x40A3, 0xDF, null, false, 0)]
        [FieldIndex(11)]
        public bool OverrideDrawOrder { get => _OverrideDrawOrder; set => _OverrideDrawOrder = value; }

        [Hash(-1406871043)]
        [EbxFieldMeta(0x40A3, 0xE0, null, false, 0)]
        [FieldIndex(17)]
        public bool UseLightprobeVisibility { get => _UseLightprobeVisibility; set => _UseLightprobeVisibility = value; }

        [Hash(445853141)]
        [EbxFieldMeta(0x40A3, 0xE1, null, false, 0)]
        [FieldIndex(25)]
        public bool KillOnMaxCount { get => _KillOnMaxCount; set => _KillOnMaxCount = value; }

        [Hash(-1147517855)]
        [EbxFieldMeta(0x40C3, 0xE2, null, false, 0)]
        [FieldIndex(32)]
        public byte RaytraceGeometryMask { get => _RaytraceGeometryMask; set => _RaytraceGeometryMask = value; }

        [Hash(2003220366)]
        [EbxFieldMeta(0x40A3, 0xE3, null, false, 0)]
        [FieldIndex(14)]
        public bool IsFirstPerson { get => _IsFirstPerson; set => _IsFirstPerson = value; }

        /// <summary>
        /// Has FieldIndex 0, yet it is declared last, compared last in Equals and folded last into
        /// GetHashCode.
        /// </summary>
        [Hash(55499087)]
        [EbxFieldMeta(0x22, 0xE4, null, false, 0)]
        [FieldIndex(0)]
        public TransformSpaceHandle TransformSpace { get => _TransformSpace; set => _TransformSpace = value; }

        /// <summary>
        /// Compares all 37 properties, EmitterExposedSurfaceShader through its own Equals, the rest
        /// with their type's ==.
        /// Adding a property means adding it here and to GetHashCode, so equal records keep equal
        /// hashes.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The is test already fails for null; it also accepts subclasses, so a derived
            // instance can equal a plain one when these 37 properties match.
            if (obj == null || !(obj is EmitterStaticState)) return false;
            var d = (EmitterStaticState)obj;
            // The && chain stops at the first differing property, so comparison order affects only
            // cost, not the result. For EmitterExposedSurfaceShader, object.Equals returns true
            // when both sides are null, false when only one is, and otherwise calls the left
            // value's Equals.
            return InheritedVelocityAndStartDeltaTime == d.InheritedVelocityAndStartDeltaTime
                && object.Equals(EmitterExposedSurfaceShader, d.EmitterExposedSurfaceShader)
                && AtlasTextureOverrides == d.AtlasTextureOverrides
                && TimeStamp == d.TimeStamp
                && EmitterGraphBaseAsset == d.EmitterGraphBaseAsset
                && PropertyIdLookupTable == d.PropertyIdLookupTable
                && EmitterBaseAsset == d.EmitterBaseAsset
                && SimulationCullDistance == d.SimulationCullDistance
                && SpawnProbability == d.SpawnProbability
                && GroupGuid == d.GroupGuid
                && InstanceGuid == d.InstanceGuid
                && MaxInstanceCountInGroup == d.MaxInstanceCountInGroup
                && LightProbeSampleMethod == d.LightProbeSampleMethod
                && MaxNearbyInstanceCount == d.MaxNearbyInstanceCount
                && DrawCameraOffset == d.DrawCameraOffset
                && LightProbeSampleOffsetMethod == d.LightProbeSampleOffsetMethod
                && SpawnOutsideViewRadius == d.SpawnOutsideViewRadius
                && FieldFlagChanged0 == d.FieldFlagChanged0
                && NearbyRadius == d.NearbyRadius
                && VisibilityMask == d.VisibilityMask
                && SpawnMask == d.SpawnMask
                && InternalDuplicationRenderViewId == d.InternalDuplicationRenderViewId
                && KillByWater == d.KillByWater
                && IsEmitterGraph == d.IsEmitterGraph
                && KillWhenDistanceCulled == d.KillWhenDistanceCulled
                && AlwaysSpawnInReplayIfExists == d.AlwaysSpawnInReplayIfExists
                && InheritedVelocityEnabled == d.InheritedVelocityEnabled
                && DrawOrderSlot == d.DrawOrderSlot
                && FieldFlagChanged1 == d.FieldFlagChanged1
                && CastReflection == d.CastReflection
                && CastShadows == d.CastShadows
                && OverrideDrawOrder == d.OverrideDrawOrder
                && UseLightprobeVisibility == d.UseLightprobeVisibility
                && KillOnMaxCount == d.KillOnMaxCount
                && RaytraceGeometryMask == d.RaytraceGeometryMask
                && IsFirstPerson == d.IsFirstPerson
                && TransformSpace == d.TransformSpace;
        }

        /// <summary>
        /// Folds every property's hash in FNV-1 order: start with Init times Prime, then for each
        /// property XOR its hash in and multiply by Prime, except the last, which is only XORed.
        /// With just two properties a and b, the shape is ((Init*Prime ^ a)*Prime) ^ b; swapping a
        /// and b generally changes the result, so property order here must stay fixed. Any property
        /// added to Equals has to be added here too.
        /// </summary>
        public override int GetHashCode()
        {
            // unchecked lets each int multiplication wrap instead of throwing OverflowException
            // when overflow checking is on for the build; the wrapping is part of the mixing. A
            // null list property throws NullReferenceException here, because its GetHashCode is
            // called directly.
            return unchecked((((((((((((((((((((((((((((((((((((((FNV1Hash.Init * FNV1Hash.Prime)
                ^ InheritedVelocityAndStartDeltaTime.GetHashCode()) * FNV1Hash.Prime
                ^ EmitterExposedSurfaceShader.GetHashCode()) * FNV1Hash.Prime
                ^ AtlasTextureOverrides.GetHashCode()) * FNV1Hash.Prime
                ^ TimeStamp.GetHashCode()) * FNV1Hash.Prime
                ^ EmitterGraphBaseAsset.GetHashCode()) * FNV1Hash.Prime
                ^ PropertyIdLookupTable.GetHashCode()) * FNV1Hash.Prime
                ^ EmitterBaseAsset.GetHashCode()) * FNV1Hash.Prime
                ^ SimulationCullDistance.GetHashCode()) * FNV1Hash.Prime
                ^ SpawnProbability.GetHashCode()) * FNV1Hash.Prime
                ^ GroupGuid.GetHashCode()) * FNV1Hash.Prime
                ^ InstanceGuid.GetHashCode()) * FNV1Hash.Prime
                ^ MaxInstanceCountInGroup.GetHashCode()) * FNV1Hash.Prime
                ^ LightProbeSampleMethod.GetHashCode()) * FNV1Hash.Prime
                ^ MaxNearbyInstanceCount.GetHashCode()) * FNV1Hash.Prime
                ^ DrawCameraOffset.GetHashCode()) * FNV1Hash.Prime
                ^ LightProbeSampleOffsetMethod.GetHashCode()) * FNV1Hash.Prime
                ^ SpawnOutsideViewRadius.GetHashCode()) * FNV1Hash.Prime
                ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime
                ^ NearbyRadius.GetHashCode()) * FNV1Hash.Prime
                ^ VisibilityMask.GetHashCode()) * FNV1Hash.Prime
                ^ SpawnMask.GetHashCode()) * FNV1Hash.Prime
                ^ InternalDuplicationRenderViewId.GetHashCode()) * FNV1Hash.Prime
                ^ KillByWater.GetHashCode()) * FNV1Hash.Prime
                ^ IsEmitterGraph.GetHashCode()) * FNV1Hash.Prime
                ^ KillWhenDistanceCulled.GetHashCode()) * FNV1Hash.Prime
                ^ AlwaysSpawnInReplayIfExists.GetHashCode()) * FNV1Hash.Prime
                ^ InheritedVelocityEnabled.GetHashCode()) * FNV1Hash.Prime
                ^ DrawOrderSlot.GetHashCode()) * FNV1Hash.Prime
                ^ FieldFlagChanged1.GetHashCode()) * FNV1Hash.Prime
                ^ CastReflection.GetHashCode()) * FNV1Hash.Prime
                ^ CastShadows.GetHashCode()) * FNV1Hash.Prime
                ^ OverrideDrawOrder.GetHashCode()) * FNV1Hash.Prime
                ^ UseLightprobeVisibility.GetHashCode()) * FNV1Hash.Prime
                ^ KillOnMaxCount.GetHashCode()) * FNV1Hash.Prime
                ^ RaytraceGeometryMask.GetHashCode()) * FNV1Hash.Prime
                ^ IsFirstPerson.GetHashCode()) * FNV1Hash.Prime
                ^ TransformSpace.GetHashCode());
        }
    }
}
