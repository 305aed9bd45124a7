/*
 * Holds a clock time, a TeamSide, two DatabaseIds (SubOnDbId and SubOffDbId) and a Silent flag.
 * ClockTime starts as a fresh instance, TeamSide at its enum's zero value, and Silent at false.
 * Equals checks the fields in declaration order and returns false at the first mismatch.
 * GetHashCode folds the same five fields in the same order, so records equal under Equals hash
 * alike when the nested types' own Equals and GetHashCode agree.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 4, 24, "TormetroJuegoShared")]
    [GuidAttribute("c5cc9777-f967-c139-16fe-d2d1027e3572")]
    [HashAttribute(1935352042)]
    public class JuegoScenario_SubData
    {
        protected HalfTypeAndSecsData _ClockTime = new HalfTypeAndSecsData();

        /// <summary>
        /// Defaults to the enum's zero value, which need not be a named TeamSide member. A cast-in
        /// value with no name is stored and compared like any other.
        /// </summary>
        protected TeamSide _TeamSide;

        /// <summary>
        /// The substituted-on and substituted-off ids are separate instances. Equals compares them
        /// by the id they hold, not by reference.
        /// </summary>
        protected DatabaseId _SubOnDbId = new DatabaseId();

        protected DatabaseId _SubOffDbId = new DatabaseId();

        /// <summary>
        /// False by default and set independently of the other four fields.
        /// </summary>
        protected bool _Silent;

        /// <summary>
        /// ClockTime is declared first but carries FieldIndexAttribute 3. TeamSide is 0, the two
        /// ids are 1 and 2, and Silent is 4.
        /// </summary>
        [HashAttribute(92051349)]
        [EbxFieldMetaAttribute(16418, 0U, null, false, 0)]
        [FieldIndexAttribute(3)]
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

        [HashAttribute(892484179)]
        [EbxFieldMetaAttribute(16517, 8U, null, false, 0)]
        [FieldIndexAttribute(0)]
        public TeamSide TeamSide
        {
            get
            {
                return this._TeamSide;
            }
            set
            {
                this._TeamSide = value;
            }
        }

        [HashAttribute(-1035489928)]
        [EbxFieldMetaAttribute(16418, 12U, null, false, 0)]
        [FieldIndexAttribute(1)]
        public DatabaseId SubOnDbId
        {
            get
            {
                return this._SubOnDbId;
            }
            set
            {
                this._SubOnDbId = value;
            }
        }

        [HashAttribute(-193067066)]
        [EbxFieldMetaAttribute(16418, 16U, null, false, 0)]
        [FieldIndexAttribute(2)]
        public DatabaseId SubOffDbId
        {
            get
            {
                return this._SubOffDbId;
            }
            set
            {
                this._SubOffDbId = value;
            }
        }

        [HashAttribute(1645304509)]
        [EbxFieldMetaAttribute(16547, 20U, null, false, 0)]
        [FieldIndexAttribute(4)]
        public bool Silent
        {
            get
            {
                return this._Silent;
            }
            set
            {
                this._Silent = value;
            }
        }

        /// <summary>
        /// TeamSide and Silent are compared by value. ClockTime and both DatabaseIds compare by
        /// value through their own Equals.
        /// </summary>
        public override bool Equals(System.Object obj)
        {
            if (obj == null || !(obj is JuegoScenario_SubData))
            {
                return false;
            }
            JuegoScenario_SubData d = (JuegoScenario_SubData)obj;
            return (object.Equals(ClockTime, d.ClockTime) && TeamSide == d.TeamSide && object.Equals(SubOnDbId, d.SubOnDbId) && object.Equals(SubOffDbId, d.SubOffDbId) && Silent == d.Silent);
        }

        public override System.Int32 GetHashCode()
        {
            // The order is ClockTime, TeamSide, SubOnDbId, SubOffDbId, Silent, with an
            // FNV1Hash.Prime multiplication between each XOR. ClockTime and both ids are
            // dereferenced, so they must be non-null. If one id holds null, Equals still works but
            // this call throws.
            return ((((((((unchecked((FNV1Hash.Init * FNV1Hash.Prime)) ^ (ClockTime.GetHashCode())) * FNV1Hash.Prime) ^ (TeamSide.GetHashCode())) * FNV1Hash.Prime) ^ (SubOnDbId.GetHashCode())) * FNV1Hash.Prime) ^ (SubOffDbId.GetHashCode())) * FNV1Hash.Prime) ^ (Silent.GetHashCode());
        }
    }
}
