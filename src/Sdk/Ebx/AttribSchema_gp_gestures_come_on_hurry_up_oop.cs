/*
 * Holds five float settings for a gesture schema, each a property over a protected field that
 * accepts whatever is assigned. Declaration follows the second EbxFieldMeta argument, 40 to 56 in
 * steps of 4, while FieldIndex spans 2 to 6 in another order.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 48, "TormetroGPAttribulatorShared")]
    [Guid("6dadaee6-efaa-1de0-91e5-24c8ae3a6907")]
    [TypeInfoGuid("1de0efaa-e591-c824-ae3a-69070d79112b")]
    [Hash(-1905687419)]
    public class AttribSchema_gp_gestures_come_on_hurry_up_oop : AttribSchema
    {
        [FieldIndex(6)]
        [EbxFieldMeta(16691, 40u, null, false, 0)]
        [Hash(1209611396)]
        public float MaxDistanceToRestartPosition { get => _MaxDistanceToRestartPosition; set => _MaxDistanceToRestartPosition = value; }
        /// <summary>
        /// MaxSpeed carries the same Hash and the same first EbxFieldMeta value, 16691, as the
        /// MaxSpeed properties of the other schemas here.
        /// </summary>
        [FieldIndex(5)]
        [EbxFieldMeta(16691, 44u, null, false, 0)]
        [Hash(-1186841275)]
        public float MaxSpeed { get => _MaxSpeed; set => _MaxSpeed = value; }
        [FieldIndex(2)]
        [EbxFieldMeta(16691, 48u, null, false, 0)]
        [Hash(-1114965463)]
        public float MaxDistanceBetweenPlayers { get => _MaxDistanceBetweenPlayers; set => _MaxDistanceBetweenPlayers = value; }
        [FieldIndex(3)]
        [EbxFieldMeta(16691, 52u, null, false, 0)]
        [Hash(-450218395)]
        public float MinMatchIntensity { get => _MinMatchIntensity; set => _MinMatchIntensity = value; }
        [FieldIndex(4)]
        [EbxFieldMeta(16691, 56u, null, false, 0)]
        [Hash(-1970139451)]
        public float SetPieceTimeOutMultiplier { get => _SetPieceTimeOutMultiplier; set => _SetPieceTimeOutMultiplier = value; }
        /// <summary>
        /// A field that is never assigned keeps the value 0.
        /// </summary>
        protected float _MaxDistanceToRestartPosition;
        protected float _MaxSpeed;
        protected float _MaxDistanceBetweenPlayers;
        protected float _MinMatchIntensity;
        protected float _SetPieceTimeOutMultiplier;
    }
}
