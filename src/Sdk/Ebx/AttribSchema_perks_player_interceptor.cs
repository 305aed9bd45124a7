/*
 * Holds seven int boosts and one float range in protected fields, each exposed by a get/set
 * property that passes the value straight through with no range check. Members default to 0 until
 * assigned and keep any value written. Only these members are added to AttribSchema, and the class
 * and property attributes carry hash, index and metadata numbers. Members are declared in rising
 * order of the second EbxFieldMeta value, 40 to 68, while FieldIndex covers 2 to 9 in another
 * order.
 */
using System;

namespace Sdk.Ebx
{
    [TypeInfoGuid("c55411ab-365f-1de6-3798-34a0a464483d")]
    [EbxClassMeta(49, 8, 56, "TormetroGPAttribulatorShared")]
    [Guid("d0a1bdf0-11ab-c554-5f36-e61d379834a0")]
    [Hash(298491032)]
    public class AttribSchema_perks_player_interceptor : AttribSchema
    {
        protected int _StandingTackleBoost;
        protected float _ActivationRange;
        protected int _InterceptionsBoost;
        protected int _BallControlBoost;
        protected int _ReactionsBoost;
        protected int _AccelerationBoost;
        protected int _AggressionBoost;
        protected int _DefensiveAwarenessBoost;

        /// <summary>
        /// This member is declared first but given FieldIndex 8. GKReflexesBoost holds the same
        /// index in two other schemas, so an index is unique only within one class.
        /// </summary>
        [Hash(-390089915)]
        [EbxFieldMeta(24819, 40u, null, false, 0)]
        [FieldIndex(8)]
        public int StandingTackleBoost
        {
            get
            {
                return this._StandingTackleBoost;
            }

            set
            {
                this._StandingTackleBoost = value;
            }
        }

        /// <summary>
        /// FieldIndex 2 goes to the activation member in each schema that has one. Here that member
        /// is ActivationRange, a float with the same hash and metadata numbers as in the gkoneonone
        /// schema.
        /// </summary>
        [Hash(923196990)]
        [EbxFieldMeta(24883, 44u, null, false, 0)]
        [FieldIndex(2)]
        public float ActivationRange
        {
            get
            {
                return this._ActivationRange;
            }

            set
            {
                this._ActivationRange = value;
            }
        }

        [Hash(802712378)]
        [EbxFieldMeta(24819, 48u, null, false, 0)]
        [FieldIndex(7)]
        public int InterceptionsBoost
        {
            get
            {
                return this._InterceptionsBoost;
            }

            set
            {
                this._InterceptionsBoost = value;
            }
        }

        [Hash(-1057142774)]
        [EbxFieldMeta(24819, 52u, null, false, 0)]
        [FieldIndex(5)]
        public int BallControlBoost
        {
            get
            {
                return this._BallControlBoost;
            }

            set
            {
                this._BallControlBoost = value;
            }
        }

        /// <summary>
        /// ReactionsBoost appears in five of the six schemas, with the same hash each time, while
        /// its FieldIndex and second metadata value change per class (9 and 56 here).
        /// </summary>
        [Hash(-1174099592)]
        [EbxFieldMeta(24819, 56u, null, false, 0)]
        [FieldIndex(9)]
        public int ReactionsBoost
        {
            get
            {
                return this._ReactionsBoost;
            }

            set
            {
                this._ReactionsBoost = value;
            }
        }

        [Hash(478894211)]
        [EbxFieldMeta(24819, 60u, null, false, 0)]
        [FieldIndex(3)]
        public int AccelerationBoost
        {
            get
            {
                return this._AccelerationBoost;
            }

            set
            {
                this._AccelerationBoost = value;
            }
        }

        [Hash(-2134117039)]
        [EbxFieldMeta(24819, 64u, null, false, 0)]
        [FieldIndex(4)]
        public int AggressionBoost
        {
            get
            {
                return this._AggressionBoost;
            }

            set
            {
                this._AggressionBoost = value;
            }
        }

        [Hash(-640232046)]
        [EbxFieldMeta(24819, 68u, null, false, 0)]
        [FieldIndex(6)]
        public int DefensiveAwarenessBoost
        {
            get
            {
                return this._DefensiveAwarenessBoost;
            }

            set
            {
                this._DefensiveAwarenessBoost = value;
            }
        }
    }
}
