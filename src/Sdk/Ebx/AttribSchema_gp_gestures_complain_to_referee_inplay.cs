/*
 * Holds nine float settings and one bool flag for a gesture schema, each wrapped by a property
 * over a protected field with no checks. The floats take second EbxFieldMeta arguments 40 to 72 in
 * steps of 4. The bool is declared last and continues that run at 76, with its own first argument
 * of 16547. FieldIndex runs 2 to 11, with Enabled at 2.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 64, "TormetroGPAttribulatorShared")]
    [Guid("1d2eeef5-4577-4ae1-708e-34627da50683")]
    [TypeInfoGuid("4ae14577-8e70-6234-7da5-068371b3133e")]
    [Hash(1865199498)]
    public class AttribSchema_gp_gestures_complain_to_referee_inplay : AttribSchema
    {
        [FieldIndex(6)]
        [EbxFieldMeta(16691, 40u, null, false, 0)]
        [Hash(-445553981)]
        public float MaxDistanceFromRefereeToFoulToUseRefereeAsTarget { get => _MaxDistanceFromRefereeToFoulToUseRefereeAsTarget; set => _MaxDistanceFromRefereeToFoulToUseRefereeAsTarget = value; }
        [FieldIndex(10)]
        [EbxFieldMeta(16691, 44u, null, false, 0)]
        [Hash(-1317510538)]
        public float MaxElapsedSecondsSinceCloseFoul { get => _MaxElapsedSecondsSinceCloseFoul; set => _MaxElapsedSecondsSinceCloseFoul = value; }
        [FieldIndex(9)]
        [EbxFieldMeta(16691, 48u, null, false, 0)]
        [Hash(15050348)]
        public float MinCloseFoulIntensity { get => _MinCloseFoulIntensity; set => _MinCloseFoulIntensity = value; }
        /// <summary>
        /// The Hash values of MaxUrgency and MinEstimatedPassTime match the same-named properties
        /// in AttribSchema_gp_gestures_chill. The hashes of MaxElapsedSecondsSinceCloseFoul and
        /// MinCloseFoulIntensity match those in
        /// AttribSchema_gp_gestures_complain_to_referee_or_assistant_oop.
        /// </summary>
        [FieldIndex(4)]
        [EbxFieldMeta(16691, 52u, null, false, 0)]
        [Hash(2076830901)]
        public float MaxUrgency { get => _MaxUrgency; set => _MaxUrgency = value; }
        /// <summary>
        /// Probability is a plain float, and nothing here clamps it to the range 0 to 1 or draws a
        /// random value against it.
        /// </summary>
        [FieldIndex(11)]
        [EbxFieldMeta(16691, 56u, null, false, 0)]
        [Hash(-446938466)]
        public float Probability { get => _Probability; set => _Probability = value; }
        [FieldIndex(8)]
        [EbxFieldMeta(16691, 60u, null, false, 0)]
        [Hash(540647454)]
        public float MaxAbsAngleToComplainTarget { get => _MaxAbsAngleToComplainTarget; set => _MaxAbsAngleToComplainTarget = value; }
        [FieldIndex(3)]
        [EbxFieldMeta(16691, 64u, null, false, 0)]
        [Hash(-1186841275)]
        public float MaxSpeed { get => _MaxSpeed; set => _MaxSpeed = value; }
        [FieldIndex(5)]
        [EbxFieldMeta(16691, 68u, null, false, 0)]
        [Hash(351740222)]
        public float MinEstimatedPassTime { get => _MinEstimatedPassTime; set => _MinEstimatedPassTime = value; }
        [FieldIndex(7)]
        [EbxFieldMeta(16691, 72u, null, false, 0)]
        [Hash(-101449333)]
        public float MaxDistanceToComplainTarget { get => _MaxDistanceToComplainTarget; set => _MaxDistanceToComplainTarget = value; }
        /// <summary>
        /// Enabled is false until it is set. The class does not consult it before any other
        /// property is read or written.
        /// </summary>
        [FieldIndex(2)]
        [EbxFieldMeta(16547, 76u, null, false, 0)]
        [Hash(-1377775483)]
        public bool Enabled { get => _Enabled; set => _Enabled = value; }
        /// <summary>
        /// Every float field left unassigned holds 0.
        /// </summary>
        protected float _MaxDistanceFromRefereeToFoulToUseRefereeAsTarget;
        protected float _MaxElapsedSecondsSinceCloseFoul;
        protected float _MinCloseFoulIntensity;
        protected float _MaxUrgency;
        protected float _Probability;
        protected float _MaxAbsAngleToComplainTarget;
        protected float _MaxSpeed;
        protected float _MinEstimatedPassTime;
        protected float _MaxDistanceToComplainTarget;
        protected bool _Enabled;
    }
}
