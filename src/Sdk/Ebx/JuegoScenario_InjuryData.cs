/*
 * Ties an ActorId to a HalfTypeAndSecsData clock time as a pair compared by value. Both start as
 * fresh instances, and GetHashCode combines their two hashes with a single FNV1Hash.Prime
 * multiplication between them.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 4, 20, "TormetroJuegoShared")]
    [GuidAttribute("8c8e3924-5add-1795-bc30-7b17a24148dd")]
    [HashAttribute(1164506876)]
    public class JuegoScenario_InjuryData
    {
        protected ActorId _ActorId = new ActorId();

        protected HalfTypeAndSecsData _ClockTime = new HalfTypeAndSecsData();

        /// <summary>
        /// FieldIndexAttribute numbering follows declaration order here: ActorId is 0 and ClockTime
        /// is 1.
        /// </summary>
        [HashAttribute(-82268436)]
        [EbxFieldMetaAttribute(16418, 0U, null, false, 0)]
        [FieldIndexAttribute(0)]
        public ActorId ActorId
        {
            get
            {
                return this._ActorId;
            }
            set
            {
                this._ActorId = value;
            }
        }

        [HashAttribute(92051349)]
        [EbxFieldMetaAttribute(16418, 12U, null, false, 0)]
        [FieldIndexAttribute(1)]
        public HalfTypeAndSecsData ClockTime
        {
            get
            {
                return this._ClockTime;
            }
            set
            {
                this._ClockTime = value;
            }
        }

        /// <summary>
        /// Both fields are compared by value through their own Equals.
        /// </summary>
        public override bool Equals(System.Object obj)
        {
            if (obj == null || !(obj is JuegoScenario_InjuryData))
            {
                return false;
            }
            JuegoScenario_InjuryData d = (JuegoScenario_InjuryData)obj;
            return (object.Equals(ActorId, d.ActorId) && object.Equals(ClockTime, d.ClockTime));
        }

        public override System.Int32 GetHashCode()
        {
            // The seed is XORed with the ActorId hash, multiplied by Prime, then XORed with the
            // ClockTime hash. Both fields are dereferenced here, so a null assigned through either
            // setter makes this call throw, even though Equals would handle that null.
            return (((unchecked((FNV1Hash.Init * FNV1Hash.Prime)) ^ (ActorId.GetHashCode())) * FNV1Hash.Prime) ^ (ClockTime.GetHashCode()));
        }
    }
}
