/*
 * Describes a player blip scene operation as sixteen references, each a PointerRef whose field
 * metadata names the asset type it should point at: a collision object, a boolean switch, float,
 * integer and Vector3 values. The class holds no logic. Each property reads and writes its backing
 * field directly, so whatever is assigned through a property is exactly what the field holds.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 88, "AnimationTORMETROPhysics")]
    [Guid("7814658b-4eb7-10fe-2b80-55441c1b12a8")]
    [TypeInfoGuid("10fe4eb7-802b-4455-1c1b-12a8d291a635")]
    [Hash(402511567)]
    public class PlayerBlipSceneOpAsset : SceneOpAsset
    {
        /// <summary>
        /// The backing fields are protected, so subclasses can read or replace a reference without
        /// the property. Each starts at the default of PointerRef until it is assigned.
        /// </summary>
        protected PointerRef _PlayerCollisionObject;
        protected PointerRef _EnableBlip;
        protected PointerRef _SpeedAdjustment;
        protected PointerRef _PrevPosition;
        protected PointerRef _OpponentVelocity;
        protected PointerRef _OpponentActorId;
        protected PointerRef _ActorId;
        protected PointerRef _BlipDirectionWeight;
        protected PointerRef _BlipWeight;
        protected PointerRef _BlipRadius;
        protected PointerRef _OpponentBlipRadius;
        protected PointerRef _AdditionalBlipAmount;
        protected PointerRef _AdditionalBlipAmountByCollision;
        protected PointerRef _SubframeUpdateTicks;
        protected PointerRef _BlipAmountTotal;
        protected PointerRef _BlipAmountByCollision;

        /// <summary>
        /// The type in EbxFieldMeta, here PointerAsset, records what the reference is meant to
        /// target. The PointerRef property type does not enforce that, so any reference can be
        /// assigned.
        /// </summary>
        [Hash(-726438100)]
        [EbxFieldMeta(49, 48, typeof(PointerAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef PlayerCollisionObject
        {
            get => _PlayerCollisionObject;
            set => _PlayerCollisionObject = value;
        }
        /// <summary>
        /// The EbxFieldMeta offsets climb by 8, from 48 for the first property to 168 for the last.
        /// FieldIndex runs from 2 to 17 in the same declaration order.
        /// </summary>
        [Hash(701281555)]
        [EbxFieldMeta(49, 56, typeof(BoolAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef EnableBlip
        {
            get => _EnableBlip;
            set => _EnableBlip = value;
        }
        /// <summary>
        /// SpeedAdjustment is stored the same way as the other FloatAsset references:
        /// BlipDirectionWeight, BlipWeight, BlipRadius, OpponentBlipRadius and SubframeUpdateTicks.
        /// Only the metadata tells them apart.
        /// </summary>
        [Hash(-693838213)]
        [EbxFieldMeta(49, 64, typeof(FloatAsset), false, 0)]
        [FieldIndex(4)]
        public PointerRef SpeedAdjustment
        {
            get => _SpeedAdjustment;
            set => _SpeedAdjustment = value;
        }
        /// <summary>
        /// PrevPosition is one of six Vector3Asset references. The others are OpponentVelocity, the
        /// two AdditionalBlipAmount fields and the two BlipAmount fields at the end.
        /// </summary>
        [Hash(871959717)]
        [EbxFieldMeta(49, 72, typeof(Vector3Asset), false, 0)]
        [FieldIndex(5)]
        public PointerRef PrevPosition
        {
            get => _PrevPosition;
            set => _PrevPosition = value;
        }
        [Hash(-383089041)]
        [EbxFieldMeta(49, 80, typeof(Vector3Asset), false, 0)]
        [FieldIndex(6)]
        public PointerRef OpponentVelocity
        {
            get => _OpponentVelocity;
            set => _OpponentVelocity = value;
        }
        /// <summary>
        /// OpponentActorId and ActorId are the only IntegerAsset references. They are separate
        /// fields, so nothing here links them or checks that they differ.
        /// </summary>
        [Hash(1487074390)]
        [EbxFieldMeta(49, 88, typeof(IntegerAsset), false, 0)]
        [FieldIndex(7)]
        public PointerRef OpponentActorId
        {
            get => _OpponentActorId;
            set => _OpponentActorId = value;
        }
        [Hash(-82268436)]
        [EbxFieldMeta(49, 96, typeof(IntegerAsset), false, 0)]
        [FieldIndex(8)]
        public PointerRef ActorId
        {
            get => _ActorId;
            set => _ActorId = value;
        }
        [Hash(1787839459)]
        [EbxFieldMeta(49, 104, typeof(FloatAsset), false, 0)]
        [FieldIndex(9)]
        public PointerRef BlipDirectionWeight
        {
            get => _BlipDirectionWeight;
            set => _BlipDirectionWeight = value;
        }
        [Hash(-508416458)]
        [EbxFieldMeta(49, 112, typeof(FloatAsset), false, 0)]
        [FieldIndex(10)]
        public PointerRef BlipWeight
        {
            get => _BlipWeight;
            set => _BlipWeight = value;
        }
        /// <summary>
        /// BlipRadius and OpponentBlipRadius are independent. Their setters store whatever is
        /// given, including the same reference for both.
        /// </summary>
        [Hash(1904663011)]
        [EbxFieldMeta(49, 120, typeof(FloatAsset), false, 0)]
        [FieldIndex(11)]
        public PointerRef BlipRadius
        {
            get => _BlipRadius;
            set => _BlipRadius = value;
        }
        [Hash(118325905)]
        [EbxFieldMeta(49, 128, typeof(FloatAsset), false, 0)]
        [FieldIndex(12)]
        public PointerRef OpponentBlipRadius
        {
            get => _OpponentBlipRadius;
            set => _OpponentBlipRadius = value;
        }
        /// <summary>
        /// AdditionalBlipAmount and its ByCollision counterpart differ only in name, Hash and
        /// offset, 136 against 144.
        /// </summary>
        [Hash(1060150977)]
        [EbxFieldMeta(49, 136, typeof(Vector3Asset), false, 0)]
        [FieldIndex(13)]
        public PointerRef AdditionalBlipAmount
        {
            get => _AdditionalBlipAmount;
            set => _AdditionalBlipAmount = value;
        }
        [Hash(156722698)]
        [EbxFieldMeta(49, 144, typeof(Vector3Asset), false, 0)]
        [FieldIndex(14)]
        public PointerRef AdditionalBlipAmountByCollision
        {
            get => _AdditionalBlipAmountByCollision;
            set => _AdditionalBlipAmountByCollision = value;
        }
        /// <summary>
        /// The setter does no validation. Assigning a value replaces the previous reference
        /// outright.
        /// </summary>
        [Hash(890597883)]
        [EbxFieldMeta(49, 152, typeof(FloatAsset), false, 0)]
        [FieldIndex(15)]
        public PointerRef SubframeUpdateTicks
        {
            get => _SubframeUpdateTicks;
            set => _SubframeUpdateTicks = value;
        }
        [Hash(-695651222)]
        [EbxFieldMeta(49, 160, typeof(Vector3Asset), false, 0)]
        [FieldIndex(16)]
        public PointerRef BlipAmountTotal
        {
            get => _BlipAmountTotal;
            set => _BlipAmountTotal = value;
        }
        /// <summary>
        /// BlipAmountByCollision is the last field, at offset 168 and FieldIndex 17.
        /// </summary>
        [Hash(-1907067786)]
        [EbxFieldMeta(49, 168, typeof(Vector3Asset), false, 0)]
        [FieldIndex(17)]
        public PointerRef BlipAmountByCollision
        {
            get => _BlipAmountByCollision;
            set => _BlipAmountByCollision = value;
        }
    }
}
