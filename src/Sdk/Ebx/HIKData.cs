/*
 * Holds four Single values (Resist, ReachT, ReachR and Pull) tagged with Ebx metadata attributes,
 * and compares instances by value. Equals compares the four values, and GetHashCode mixes the same
 * four in the same order, so equal instances hash alike. Each property reads or writes its
 * protected backing field with no checks, so any float, including NaN or an infinity, is stored as
 * given. The FieldIndexAttribute numbers do not follow declaration order: Resist is declared first
 * but is index 3, while Equals and GetHashCode follow declaration order.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x4022, 0x4, 0x10, "GameplaySim")]
    [GuidAttribute("7b175732-11cc-1b1d-19cf-02ea0070347e")]
    [HashAttribute(-1899560771)]
    public class HIKData
    {
        [HashAttribute(-1612897035)]
        [EbxFieldMetaAttribute(0x4133, 0, null, false, 0)]
        [FieldIndexAttribute(3)]
        public Single Resist
        {
            get
            {
                return _Resist;
            }
            set
            {
                _Resist = value;
            }
        }



        /// <summary>
        /// ReachT carries FieldIndex 0 although it is the second property declared, while the
        /// second metadata argument still runs 0, 4, 8, 12 in declaration order.
        /// </summary>
        [HashAttribute(630178944)]
        [EbxFieldMetaAttribute(0x4133, 4, null, false, 0)]
        [FieldIndexAttribute(0)]
        public Single ReachT
        {
            get
            {
                return _ReachT;
            }
            set
            {
                _ReachT = value;
            }
        }



        [HashAttribute(1018284329)]
        [EbxFieldMetaAttribute(0x4133, 8, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Single ReachR
        {
            get
            {
                return _ReachR;
            }
            set
            {
                _ReachR = value;
            }
        }



        [HashAttribute(-2080609308)]
        [EbxFieldMetaAttribute(0x4133, 12, null, false, 0)]
        [FieldIndexAttribute(2)]
        public Single Pull
        {
            get
            {
                return _Pull;
            }
            set
            {
                _Pull = value;
            }
        }


        public override bool Equals(object obj)
        {
            // A derived instance passes the is test and is then compared on these four values
            // only.
            if (obj == null || !(obj is HIKData))
            {
                return false;
            }

            HIKData o = (HIKData)obj;
            // Uses float ==, so 0.0f and -0.0f count as equal, and a NaN value never equals
            // anything, not even itself.
            return (this.Resist == o.Resist) &&
                (this.ReachT == o.ReachT) &&
                (this.ReachR == o.ReachR) &&
                (this.Pull == o.Pull);
        }


        public override int GetHashCode()
        {
            // Operator precedence makes each step ((h ^ field) * Prime), and the last field, Pull,
            // is XORed in with no multiply after it: h = (((Init*Prime ^ Resist) * Prime ^ ReachT)
            // * Prime ^ ReachR) * Prime ^ Pull, where each field stands for its own GetHashCode.
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^
                this.Resist.GetHashCode()) * FNV1Hash.Prime ^
                    this.ReachT.GetHashCode()) * FNV1Hash.Prime ^
                        this.ReachR.GetHashCode()) * FNV1Hash.Prime ^
                            this.Pull.GetHashCode();
        }

        protected Single _Resist;

        protected Single _ReachT;

        protected Single _ReachR;

        protected Single _Pull;
    }
}
