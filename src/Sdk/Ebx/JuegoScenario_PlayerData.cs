/*
 * Holds, under a PlayerId, three JuegoScenario_CardData records (RedCard, FirstYelloCard and
 * SecondYellowCard), a float MatchRating and two bytes, FieldFlagChanged0 and Fatigue. Every
 * nested object is built per record, so the card slots never alias one another unless a caller
 * assigns the same instance to two of them. Equals tests the seven fields in one fixed order, and
 * GetHashCode folds the same seven in that order. FieldIndexAttribute numbers differ from
 * declaration order: PlayerId is 0, MatchRating 1, Fatigue 2, the cards 3 to 5, and
 * FieldFlagChanged0 6.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 4, 56, "TormetroJuegoShared")]
    [GuidAttribute("6d5c298d-2c5a-2e97-4381-8803a66ac7e7")]
    [HashAttribute(991301516)]
    public class JuegoScenario_PlayerData
    {
        protected ActorId _PlayerId = new ActorId();

        /// <summary>
        /// Each card slot is a full JuegoScenario_CardData with its own clock time and flag byte. A
        /// slot that is never set holds a default-built instance, not null, so GetHashCode can
        /// always reach it.
        /// </summary>
        protected JuegoScenario_CardData _RedCard = new JuegoScenario_CardData();

        protected JuegoScenario_CardData _FirstYelloCard = new JuegoScenario_CardData();

        protected JuegoScenario_CardData _SecondYellowCard = new JuegoScenario_CardData();

        /// <summary>
        /// Any float is stored as given, including negative and infinite values. Nothing here
        /// clamps it.
        /// </summary>
        protected float _MatchRating;

        protected byte _FieldFlagChanged0;

        /// <summary>
        /// A byte, so it holds 0 to 255. The setter stores the value with no further checks.
        /// </summary>
        protected byte _Fatigue;

        [HashAttribute(1646638844)]
        [EbxFieldMetaAttribute(16418, 0U, null, false, 0)]
        [FieldIndexAttribute(0)]
        public ActorId PlayerId
        {
            get
            {
                return this._PlayerId;
            }
            set
            {
                this._PlayerId = value;
            }
        }

        [HashAttribute(974316817)]
        [EbxFieldMetaAttribute(16418, 12U, null, false, 0)]
        [FieldIndexAttribute(5)]
        public JuegoScenario_CardData RedCard
        {
            get
            {
                return this._RedCard;
            }
            set
            {
                this._RedCard = value;
            }
        }

        [HashAttribute(-387307292)]
        [EbxFieldMetaAttribute(16418, 24U, null, false, 0)]
        [FieldIndexAttribute(3)]
        public JuegoScenario_CardData FirstYelloCard
        {
            get
            {
                return this._FirstYelloCard;
            }
            set
            {
                this._FirstYelloCard = value;
            }
        }

        [HashAttribute(-1101282757)]
        [EbxFieldMetaAttribute(16418, 36U, null, false, 0)]
        [FieldIndexAttribute(4)]
        public JuegoScenario_CardData SecondYellowCard
        {
            get
            {
                return this._SecondYellowCard;
            }
            set
            {
                this._SecondYellowCard = value;
            }
        }

        /// <summary>
        /// The FieldIndexAttribute of MatchRating is 1, placing it before the cards and bytes in
        /// index order even though it is declared after them.
        /// </summary>
        [HashAttribute(1922489451)]
        [EbxFieldMetaAttribute(16691, 48U, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float MatchRating
        {
            get
            {
                return this._MatchRating;
            }
            set
            {
                this._MatchRating = value;
            }
        }

        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16579, 52U, null, false, 0)]
        [FieldIndexAttribute(6)]
        public byte FieldFlagChanged0
        {
            get
            {
                return this._FieldFlagChanged0;
            }
            set
            {
                this._FieldFlagChanged0 = value;
            }
        }

        [HashAttribute(1679163915)]
        [EbxFieldMetaAttribute(16579, 53U, null, false, 0)]
        [FieldIndexAttribute(2)]
        public byte Fatigue
        {
            get
            {
                return this._Fatigue;
            }
            set
            {
                this._Fatigue = value;
            }
        }

        /// <summary>
        /// The card records and PlayerId are compared by value. MatchRating uses float ==, so a
        /// NaN rating makes a record unequal even to a copy of itself.
        /// </summary>
        public override bool Equals(System.Object obj)
        {
            if (obj == null || !(obj is JuegoScenario_PlayerData))
            {
                return false;
            }
            JuegoScenario_PlayerData d = (JuegoScenario_PlayerData)obj;
            return (object.Equals(PlayerId, d.PlayerId) && object.Equals(RedCard, d.RedCard) && object.Equals(FirstYelloCard, d.FirstYelloCard) && object.Equals(SecondYellowCard, d.SecondYellowCard) && MatchRating == d.MatchRating && FieldFlagChanged0 == d.FieldFlagChanged0 && Fatigue == d.Fatigue);
        }

        public override System.Int32 GetHashCode()
        {
            // Seven XORs, with FNV1Hash.Prime multiplications between them, run in the order
            // PlayerId, RedCard, FirstYelloCard, SecondYellowCard, MatchRating, FieldFlagChanged0,
            // Fatigue. The four nested objects are dereferenced, so all of them must be non-null
            // when this runs.
            return ((((((((((((unchecked((FNV1Hash.Init * FNV1Hash.Prime)) ^ (PlayerId.GetHashCode())) * FNV1Hash.Prime) ^ (RedCard.GetHashCode())) * FNV1Hash.Prime) ^ (FirstYelloCard.GetHashCode())) * FNV1Hash.Prime) ^ (SecondYellowCard.GetHashCode())) * FNV1Hash.Prime) ^ (MatchRating.GetHashCode())) * FNV1Hash.Prime) ^ (FieldFlagChanged0.GetHashCode())) * FNV1Hash.Prime) ^ (Fatigue.GetHashCode());
        }
    }
}
