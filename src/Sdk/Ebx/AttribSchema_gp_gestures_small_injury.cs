/*
 * Holds five float settings for a schema derived from AttribSchema, each a protected field behind
 * a property that stores any value unchecked. EbxFieldMeta second arguments run from 40 to 56 in
 * steps of 4. FieldIndex values 2 to 6 appear in another order, with Probability declared first
 * yet indexed last.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 48, "TormetroGPAttribulatorShared")]
    [Guid("0d272ed6-2645-63a1-88bd-6ca06900b6ed")]
    [TypeInfoGuid("63a12645-bd88-a06c-6900-b6ed09c2c7a6")]
    [Hash(-1142861978)]
    public class AttribSchema_gp_gestures_small_injury : AttribSchema
    {
        protected float _Probability;
        [Hash(-446938466)]
        [EbxFieldMeta(16691, 40, null, false, 0)]
        [FieldIndex(6)]
        public float Probability
        {
            get => _Probability;
            set => _Probability = value;
        }
        protected float _MinDistanceToBall;
        [Hash(1840906407)]
        [EbxFieldMeta(16691, 44, null, false, 0)]
        [FieldIndex(5)]
        public float MinDistanceToBall
        {
            get => _MinDistanceToBall;
            set => _MinDistanceToBall = value;
        }
        /// <summary>
        /// Holds FieldIndex 2, the lowest here, from the third slot: 40 + 4 × 2 = 48.
        /// </summary>
        protected float _MaxSpeed;
        [Hash(-1186841275)]
        [EbxFieldMeta(16691, 48, null, false, 0)]
        [FieldIndex(2)]
        public float MaxSpeed
        {
            get => _MaxSpeed;
            set => _MaxSpeed = value;
        }
        protected float _MaxUrgency;
        [Hash(2076830901)]
        [EbxFieldMeta(16691, 52, null, false, 0)]
        [FieldIndex(3)]
        public float MaxUrgency
        {
            get => _MaxUrgency;
            set => _MaxUrgency = value;
        }
        protected float _MinEstimatedReachTime;
        [Hash(-533524071)]
        [EbxFieldMeta(16691, 56, null, false, 0)]
        [FieldIndex(4)]
        public float MinEstimatedReachTime
        {
            get => _MinEstimatedReachTime;
            set => _MinEstimatedReachTime = value;
        }
    }
}
