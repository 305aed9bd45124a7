/*
 * Holds forty float tuning values arranged as twenty Min/Max pairs. The pairs cover acceleration,
 * sprint speed fresh and fatigued, pass angle, pass, shot, set-play shot, dribble and trap errors,
 * pass and shot speed, power bar speed, goalkeeper attributes and several positioning traits. Each
 * property only reads or writes its protected backing field, and nothing derives from these
 * values, clamps them, or requires a Min to stay at or below its Max. Attributes give each field
 * its metadata, index and hash.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// The third argument, 176, equals the last float's second metadata value, 172, plus 4; forty
    /// floats stepping by 4 from 16 reach 16 + 39 × 4 = 172.
    /// </summary>
    [EbxClassMeta(49, 4, 176, "TormetroAttribulatorShared")]
    [Guid("14422f73-b084-2cc9-0b28-128b5e0754a0")]
    [TypeInfoGuid("9faa41d9-f584-cb74-202c-fd9e4ab3aedd")]
    [Hash(1164569656)]
    public class AttribSchema_gp_customization_customization : AttribSchema
    {
        /// <summary>
        /// Backing fields appear in no pair order, so a Min and its Max can sit far apart, such as
        /// GKAttributeModMin first and GKAttributeModMax nineteenth. All of them are 0 until
        /// assigned.
        /// </summary>
        protected float _GKAttributeModMin;
        protected float _PosRunFrequencyModMin;
        protected float _SprintSpeedModMin;
        protected float _AccelerationModMax;
        protected float _PassAngleErrorModMin;
        protected float _DribbleErrorModMax;
        protected float _PosMarkingModMax;
        protected float _PassAngleErrorModMax;
        protected float _PowerBarSpeedModMin;
        protected float _PosLineWidthModMax;
        protected float _SetplayShotErrorModMin;
        protected float _PassSpeedModMax;
        protected float _SetplayShotErrorModMax;
        protected float _PosDefLineHeightWhenAttackingModMin;
        protected float _PosLineLengthModMin;
        protected float _SprintSpeedModMax;
        protected float _PosDefLineHeightWhenAttackingModMax;
        protected float _ShotErrorModMax;
        protected float _GKAttributeModMax;
        protected float _TrapErrorModMin;
        protected float _PosLineLengthModMax;
        protected float _DribbleErrorModMin;
        protected float _ShotSpeedModMin;
        protected float _PosFullbackModMax;
        protected float _PosRunFrequencyModMax;
        protected float _PosDefLineHeightWhenDefendingModMin;
        protected float _AccelerationModMin;
        protected float _ShotErrorModMin;
        protected float _PassSpeedModMin;
        protected float _PosFullbackModMin;
        protected float _SprintSpeedFatiguedModMax;
        protected float _PowerBarSpeedModMax;
        protected float _PosLineWidthModMin;
        protected float _PassErrorModMax;
        protected float _TrapErrorModMax;
        protected float _SprintSpeedFatiguedModMin;
        protected float _ShotSpeedModMax;
        protected float _PassErrorModMin;
        protected float _PosDefLineHeightWhenDefendingModMax;
        protected float _PosMarkingModMin;

        /// <summary>
        /// FieldIndex values 2 through 41 are each used once, and every Min/Max pair holds two
        /// adjacent indices with Max one below Min. This goalkeeper minimum is 7 and its maximum,
        /// declared further down, is 6.
        /// </summary>
        [EbxFieldMeta(24883, 16, null, false, 0)]
        [FieldIndex(7)]
        [Hash(772218802)]
        public float GKAttributeModMin
        {
            get => _GKAttributeModMin;
            set => _GKAttributeModMin = value;
        }

        /// <summary>
        /// Positioning traits fill indices 14 to 27 in pairs. Run frequency takes the top two, with
        /// its maximum at 26 and this minimum at 27.
        /// </summary>
        [EbxFieldMeta(24883, 20, null, false, 0)]
        [FieldIndex(27)]
        [Hash(2115875369)]
        public float PosRunFrequencyModMin
        {
            get => _PosRunFrequencyModMin;
            set => _PosRunFrequencyModMin = value;
        }

        [EbxFieldMeta(24883, 24, null, false, 0)]
        [FieldIndex(39)]
        [Hash(1523742214)]
        public float SprintSpeedModMin
        {
            get => _SprintSpeedModMin;
            set => _SprintSpeedModMin = value;
        }

        /// <summary>
        /// Acceleration maximum has the lowest index, 2, and its minimum further down takes 3. Its
        /// second metadata value, 28, follows from being the fourth declared property: 16 + 3 × 4.
        /// </summary>
        [EbxFieldMeta(24883, 28, null, false, 0)]
        [FieldIndex(2)]
        [Hash(405656401)]
        public float AccelerationModMax
        {
            get => _AccelerationModMax;
            set => _AccelerationModMax = value;
        }

        /// <summary>
        /// Pass-related pairs take indices 8 to 13: angle error 8/9, pass error 10/11 and pass
        /// speed 12/13, each Max before Min.
        /// </summary>
        [EbxFieldMeta(24883, 32, null, false, 0)]
        [FieldIndex(9)]
        [Hash(1507382239)]
        public float PassAngleErrorModMin
        {
            get => _PassAngleErrorModMin;
            set => _PassAngleErrorModMin = value;
        }

        [EbxFieldMeta(24883, 36, null, false, 0)]
        [FieldIndex(4)]
        [Hash(-347242091)]
        public float DribbleErrorModMax
        {
            get => _DribbleErrorModMax;
            set => _DribbleErrorModMax = value;
        }

        [EbxFieldMeta(24883, 40, null, false, 0)]
        [FieldIndex(24)]
        [Hash(1742394897)]
        public float PosMarkingModMax
        {
            get => _PosMarkingModMax;
            set => _PosMarkingModMax = value;
        }

        [EbxFieldMeta(24883, 44, null, false, 0)]
        [FieldIndex(8)]
        [Hash(200937223)]
        public float PassAngleErrorModMax
        {
            get => _PassAngleErrorModMax;
            set => _PassAngleErrorModMax = value;
        }

        /// <summary>
        /// This power bar speed minimum, index 29 at value 48, is declared well before its maximum
        /// at index 28 and value 140. Declaration position never decides the index.
        /// </summary>
        [EbxFieldMeta(24883, 48, null, false, 0)]
        [FieldIndex(29)]
        [Hash(1838051540)]
        public float PowerBarSpeedModMin
        {
            get => _PowerBarSpeedModMin;
            set => _PowerBarSpeedModMin = value;
        }

        [EbxFieldMeta(24883, 52, null, false, 0)]
        [FieldIndex(22)]
        [Hash(368821995)]
        public float PosLineWidthModMax
        {
            get => _PosLineWidthModMax;
            set => _PosLineWidthModMax = value;
        }

        /// <summary>
        /// The set-play shot error minimum (value 56, index 33) and maximum (value 64, index 32)
        /// are declared nearly together, with only the pass speed maximum between them.
        /// </summary>
        [EbxFieldMeta(24883, 56, null, false, 0)]
        [FieldIndex(33)]
        [Hash(1624296204)]
        public float SetplayShotErrorModMin
        {
            get => _SetplayShotErrorModMin;
            set => _SetplayShotErrorModMin = value;
        }

        [EbxFieldMeta(24883, 60, null, false, 0)]
        [FieldIndex(12)]
        [Hash(-676093152)]
        public float PassSpeedModMax
        {
            get => _PassSpeedModMax;
            set => _PassSpeedModMax = value;
        }

        [EbxFieldMeta(24883, 64, null, false, 0)]
        [FieldIndex(32)]
        [Hash(571135390)]
        public float SetplayShotErrorModMax
        {
            get => _SetplayShotErrorModMax;
            set => _SetplayShotErrorModMax = value;
        }

        /// <summary>
        /// Defensive line height fields take indices 14 to 17: attacking max 14 and min 15, then
        /// defending max 16 and min 17.
        /// </summary>
        [EbxFieldMeta(24883, 68, null, false, 0)]
        [FieldIndex(15)]
        [Hash(2135996808)]
        public float PosDefLineHeightWhenAttackingModMin
        {
            get => _PosDefLineHeightWhenAttackingModMin;
            set => _PosDefLineHeightWhenAttackingModMin = value;
        }

        [EbxFieldMeta(24883, 72, null, false, 0)]
        [FieldIndex(21)]
        [Hash(1798830959)]
        public float PosLineLengthModMin
        {
            get => _PosLineLengthModMin;
            set => _PosLineLengthModMin = value;
        }

        [EbxFieldMeta(24883, 76, null, false, 0)]
        [FieldIndex(38)]
        [Hash(-1361922488)]
        public float SprintSpeedModMax
        {
            get => _SprintSpeedModMax;
            set => _SprintSpeedModMax = value;
        }

        [EbxFieldMeta(24883, 80, null, false, 0)]
        [FieldIndex(14)]
        [Hash(-146193918)]
        public float PosDefLineHeightWhenAttackingModMax
        {
            get => _PosDefLineHeightWhenAttackingModMax;
            set => _PosDefLineHeightWhenAttackingModMax = value;
        }

        /// <summary>
        /// Shot error maximum is index 30 and its minimum, declared much later, is 31. Both sit
        /// just below the set-play shot error pair at 32/33.
        /// </summary>
        [EbxFieldMeta(24883, 84, null, false, 0)]
        [FieldIndex(30)]
        [Hash(-367448367)]
        public float ShotErrorModMax
        {
            get => _ShotErrorModMax;
            set => _ShotErrorModMax = value;
        }

        [EbxFieldMeta(24883, 88, null, false, 0)]
        [FieldIndex(6)]
        [Hash(35779007)]
        public float GKAttributeModMax
        {
            get => _GKAttributeModMax;
            set => _GKAttributeModMax = value;
        }

        /// <summary>
        /// Trap error minimum holds the highest index, 41, and its maximum, declared later, holds
        /// 40.
        /// </summary>
        [EbxFieldMeta(24883, 92, null, false, 0)]
        [FieldIndex(41)]
        [Hash(393571505)]
        public float TrapErrorModMin
        {
            get => _TrapErrorModMin;
            set => _TrapErrorModMin = value;
        }

        [EbxFieldMeta(24883, 96, null, false, 0)]
        [FieldIndex(20)]
        [Hash(644559117)]
        public float PosLineLengthModMax
        {
            get => _PosLineLengthModMax;
            set => _PosLineLengthModMax = value;
        }

        [EbxFieldMeta(24883, 100, null, false, 0)]
        [FieldIndex(5)]
        [Hash(1843910696)]
        public float DribbleErrorModMin
        {
            get => _DribbleErrorModMin;
            set => _DribbleErrorModMin = value;
        }

        /// <summary>
        /// The shot speed pair takes 34/35, with this minimum at 35 and the maximum further down at
        /// 34.
        /// </summary>
        [EbxFieldMeta(24883, 104, null, false, 0)]
        [FieldIndex(35)]
        [Hash(-276305637)]
        public float ShotSpeedModMin
        {
            get => _ShotSpeedModMin;
            set => _ShotSpeedModMin = value;
        }

        [EbxFieldMeta(24883, 108, null, false, 0)]
        [FieldIndex(18)]
        [Hash(-160968198)]
        public float PosFullbackModMax
        {
            get => _PosFullbackModMax;
            set => _PosFullbackModMax = value;
        }

        [EbxFieldMeta(24883, 112, null, false, 0)]
        [FieldIndex(26)]
        [Hash(1008238788)]
        public float PosRunFrequencyModMax
        {
            get => _PosRunFrequencyModMax;
            set => _PosRunFrequencyModMax = value;
        }

        [EbxFieldMeta(24883, 116, null, false, 0)]
        [FieldIndex(17)]
        [Hash(-1997752456)]
        public float PosDefLineHeightWhenDefendingModMin
        {
            get => _PosDefLineHeightWhenDefendingModMin;
            set => _PosDefLineHeightWhenDefendingModMin = value;
        }

        [EbxFieldMeta(24883, 120, null, false, 0)]
        [FieldIndex(3)]
        [Hash(586847130)]
        public float AccelerationModMin
        {
            get => _AccelerationModMin;
            set => _AccelerationModMin = value;
        }

        [EbxFieldMeta(24883, 124, null, false, 0)]
        [FieldIndex(31)]
        [Hash(-1064868219)]
        public float ShotErrorModMin
        {
            get => _ShotErrorModMin;
            set => _ShotErrorModMin = value;
        }

        [EbxFieldMeta(24883, 128, null, false, 0)]
        [FieldIndex(13)]
        [Hash(204140406)]
        public float PassSpeedModMin
        {
            get => _PassSpeedModMin;
            set => _PassSpeedModMin = value;
        }

        /// <summary>
        /// The fullback minimum, index 19, pairs with the fullback maximum at 18, which is declared
        /// earlier at value 108.
        /// </summary>
        [EbxFieldMeta(24883, 132, null, false, 0)]
        [FieldIndex(19)]
        [Hash(1594677787)]
        public float PosFullbackModMin
        {
            get => _PosFullbackModMin;
            set => _PosFullbackModMin = value;
        }

        /// <summary>
        /// The fatigued sprint speed pair, 36/37, sits just before the plain sprint speed pair,
        /// 38/39, in index order, though the four are declared apart.
        /// </summary>
        [EbxFieldMeta(24883, 136, null, false, 0)]
        [FieldIndex(36)]
        [Hash(-798778939)]
        public float SprintSpeedFatiguedModMax
        {
            get => _SprintSpeedFatiguedModMax;
            // Like every setter in this class, it stores the float as given, with no range, sign
            // or NaN check and no comparison with its Min partner.
            set => _SprintSpeedFatiguedModMax = value;
        }

        [EbxFieldMeta(24883, 140, null, false, 0)]
        [FieldIndex(28)]
        [Hash(1821033618)]
        public float PowerBarSpeedModMax
        {
            get => _PowerBarSpeedModMax;
            set => _PowerBarSpeedModMax = value;
        }

        [EbxFieldMeta(24883, 144, null, false, 0)]
        [FieldIndex(23)]
        [Hash(1946020188)]
        public float PosLineWidthModMin
        {
            get => _PosLineWidthModMin;
            set => _PosLineWidthModMin = value;
        }

        [EbxFieldMeta(24883, 148, null, false, 0)]
        [FieldIndex(10)]
        [Hash(1213966461)]
        public float PassErrorModMax
        {
            get => _PassErrorModMax;
            set => _PassErrorModMax = value;
        }

        [EbxFieldMeta(24883, 152, null, false, 0)]
        [FieldIndex(40)]
        [Hash(-1860291621)]
        public float TrapErrorModMax
        {
            get => _TrapErrorModMax;
            set => _TrapErrorModMax = value;
        }

        [EbxFieldMeta(24883, 156, null, false, 0)]
        [FieldIndex(37)]
        [Hash(454566208)]
        public float SprintSpeedFatiguedModMin
        {
            get => _SprintSpeedFatiguedModMin;
            set => _SprintSpeedFatiguedModMin = value;
        }

        [EbxFieldMeta(24883, 160, null, false, 0)]
        [FieldIndex(34)]
        [Hash(-559439925)]
        public float ShotSpeedModMax
        {
            get => _ShotSpeedModMax;
            set => _ShotSpeedModMax = value;
        }

        [EbxFieldMeta(24883, 164, null, false, 0)]
        [FieldIndex(11)]
        [Hash(770860973)]
        public float PassErrorModMin
        {
            get => _PassErrorModMin;
            set => _PassErrorModMin = value;
        }

        [EbxFieldMeta(24883, 168, null, false, 0)]
        [FieldIndex(16)]
        [Hash(-691214624)]
        public float PosDefLineHeightWhenDefendingModMax
        {
            get => _PosDefLineHeightWhenDefendingModMax;
            set => _PosDefLineHeightWhenDefendingModMax = value;
        }

        /// <summary>
        /// The last declared field has value 172, which plus 4 gives the class's 176. Its index,
        /// 25, pairs with PosMarkingModMax at 24 near the top.
        /// </summary>
        [EbxFieldMeta(24883, 172, null, false, 0)]
        [FieldIndex(25)]
        [Hash(-161762755)]
        public float PosMarkingModMin
        {
            get => _PosMarkingModMin;
            set => _PosMarkingModMin = value;
        }
    }
}
