/*
 * Describes a crowd prop by a PropType value, an asset id, a team id and a teen flag, each tagged
 * with Ebx metadata, and compares instances by value. Equals checks the type and then the four
 * properties in declaration order. GetHashCode folds the same four with the FNV1Hash constants, so
 * equal instances hash alike. The properties store whatever is assigned, with no checks.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x4022, 0x4, 0x10, "TORMETROGameModesShared")]
    [GuidAttribute("4b9ea951-1888-ff31-d05f-5d20340ac22c")]
    [HashAttribute(-603591146)]
    public class HighResCrowdPropDesc
    {
        /// <summary>
        /// PropType is declared first but carries FieldIndex 3, while AssetId, TeamId and IsTeen
        /// take indices 0 to 2.
        /// </summary>
        [HashAttribute(-125026801)]
        [EbxFieldMetaAttribute(0x4085, 0, null, false, 0)]
        [FieldIndexAttribute(3)]
        public Sdk.Ebx.HighResCrowdPropType PropType
        {
            get
            {
                return _PropType;
            }
            set
            {
                _PropType = value;
            }
        }



        [HashAttribute(1442159329)]
        [EbxFieldMetaAttribute(0x40F3, 4, null, false, 0)]
        [FieldIndexAttribute(0)]
        public Int32 AssetId
        {
            get
            {
                return _AssetId;
            }
            set
            {
                _AssetId = value;
            }
        }



        [HashAttribute(1009982918)]
        [EbxFieldMetaAttribute(0x40F3, 8, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Int32 TeamId
        {
            get
            {
                return _TeamId;
            }
            set
            {
                _TeamId = value;
            }
        }



        [HashAttribute(632352134)]
        [EbxFieldMetaAttribute(0x40A3, 12, null, false, 0)]
        [FieldIndexAttribute(2)]
        public Boolean IsTeen
        {
            get
            {
                return _IsTeen;
            }
            set
            {
                _IsTeen = value;
            }
        }


        public override bool Equals(object obj)
        {
            // Derived instances pass the is test and are judged on these four properties only.
            if (obj == null || !(obj is HighResCrowdPropDesc))
            {
                return false;
            }

            HighResCrowdPropDesc o = (HighResCrowdPropDesc)obj;
            return (this.PropType == o.PropType) &&
                (this.AssetId == o.AssetId) &&
                (this.TeamId == o.TeamId) &&
                (this.IsTeen == o.IsTeen);
        }


        public override int GetHashCode()
        {
            // Each step is (h ^ field) * Prime, and IsTeen, the last field, is XORed in with no
            // final multiply. Because Boolean.GetHashCode returns 1 or 0, two instances differing
            // only in IsTeen hash to values one apart in the lowest bit.
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^
                this.PropType.GetHashCode()) * FNV1Hash.Prime ^
                    this.AssetId.GetHashCode()) * FNV1Hash.Prime ^
                        this.TeamId.GetHashCode()) * FNV1Hash.Prime ^
                            this.IsTeen.GetHashCode();
        }

        protected Sdk.Ebx.HighResCrowdPropType _PropType;

        protected Int32 _AssetId;

        protected Int32 _TeamId;

        protected Boolean _IsTeen;
    }
}
