/*
 * Describes one crowd fan entry as a VisualConfig object plus eight Int32 values and two Boolean
 * flags, each tagged with Ebx metadata, and compares instances by value. Equals checks the type
 * and then all eleven properties in declaration order. GetHashCode mixes the same eleven in the
 * same order with the FNV1Hash constants, so equal instances hash alike. The properties are plain
 * get/set over protected fields with no range checks. If VisualConfig is set to null, Equals still
 * works through object.Equals, but GetHashCode throws.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x4022, 0x4, 0x40, "TORMETROGameModesShared")]
    [GuidAttribute("c659e39c-03e8-e6b7-170d-a91dab3980a5")]
    [HashAttribute(-1540683376)]
    public class HighResCrowdFanDesc
    {
        /// <summary>
        /// VisualConfig is the only reference-typed property here. Its setter accepts any value,
        /// including null, and replaces the default object made by the field initializer.
        /// </summary>
        [HashAttribute(-416857406)]
        [EbxFieldMetaAttribute(0x4022, 0, null, false, 0)]
        [FieldIndexAttribute(6)]
        public Sdk.Ebx.HighResCrowdFanVisualConfig VisualConfig
        {
            get
            {
                return _VisualConfig;
            }
            set
            {
                _VisualConfig = value;
            }
        }



        [HashAttribute(-2086309832)]
        [EbxFieldMetaAttribute(0x40F3, 28, null, false, 0)]
        [FieldIndexAttribute(4)]
        public Int32 AvatarHeadVariation
        {
            get
            {
                return _AvatarHeadVariation;
            }
            set
            {
                _AvatarHeadVariation = value;
            }
        }



        /// <summary>
        /// UniqueAssetId and AssetId are separate fields, and both take part in Equals and the
        /// hash, so two entries that differ only in UniqueAssetId are unequal.
        /// </summary>
        [HashAttribute(-784768156)]
        [EbxFieldMetaAttribute(0x40F3, 32, null, false, 0)]
        [FieldIndexAttribute(0)]
        public Int32 UniqueAssetId
        {
            get
            {
                return _UniqueAssetId;
            }
            set
            {
                _UniqueAssetId = value;
            }
        }



        [HashAttribute(-23559038)]
        [EbxFieldMetaAttribute(0x40F3, 36, null, false, 0)]
        [FieldIndexAttribute(5)]
        public Int32 Variation
        {
            get
            {
                return _Variation;
            }
            set
            {
                _Variation = value;
            }
        }



        [HashAttribute(1442159329)]
        [EbxFieldMetaAttribute(0x40F3, 40, null, false, 0)]
        [FieldIndexAttribute(1)]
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



        [HashAttribute(892484179)]
        [EbxFieldMetaAttribute(0x40F3, 44, null, false, 0)]
        [FieldIndexAttribute(8)]
        public Int32 TeamSide
        {
            get
            {
                return _TeamSide;
            }
            set
            {
                _TeamSide = value;
            }
        }



        [HashAttribute(-1202348025)]
        [EbxFieldMetaAttribute(0x40F3, 48, null, false, 0)]
        [FieldIndexAttribute(7)]
        public Int32 TeamJerseyId
        {
            get
            {
                return _TeamJerseyId;
            }
            set
            {
                _TeamJerseyId = value;
            }
        }



        [HashAttribute(77397096)]
        [EbxFieldMetaAttribute(0x40F3, 52, null, false, 0)]
        [FieldIndexAttribute(2)]
        public Int32 Weather
        {
            get
            {
                return _Weather;
            }
            set
            {
                _Weather = value;
            }
        }



        [HashAttribute(1457310206)]
        [EbxFieldMetaAttribute(0x40F3, 56, null, false, 0)]
        [FieldIndexAttribute(3)]
        public Int32 SkinTone
        {
            get
            {
                return _SkinTone;
            }
            set
            {
                _SkinTone = value;
            }
        }



        /// <summary>
        /// The two Boolean flags sit at consecutive metadata offsets 60 and 61, stepping by one
        /// instead of the four used between the Int32 fields.
        /// </summary>
        [HashAttribute(632352134)]
        [EbxFieldMetaAttribute(0x40A3, 60, null, false, 0)]
        [FieldIndexAttribute(9)]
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



        [HashAttribute(1232532254)]
        [EbxFieldMetaAttribute(0x40A3, 61, null, false, 0)]
        [FieldIndexAttribute(10)]
        public Boolean IsSuperFan
        {
            get
            {
                return _IsSuperFan;
            }
            set
            {
                _IsSuperFan = value;
            }
        }


        public override bool Equals(object obj)
        {
            // A subclass instance passes the is test and is judged on these eleven properties
            // only.
            if (obj == null || !(obj is HighResCrowdFanDesc))
            {
                return false;
            }

            HighResCrowdFanDesc o = (HighResCrowdFanDesc)obj;
            // VisualConfig is compared by value through its own Equals.
            return (object.Equals(this.VisualConfig, o.VisualConfig)) &&
                (this.AvatarHeadVariation == o.AvatarHeadVariation) &&
                (this.UniqueAssetId == o.UniqueAssetId) &&
                (this.Variation == o.Variation) &&
                (this.AssetId == o.AssetId) &&
                (this.TeamSide == o.TeamSide) &&
                (this.TeamJerseyId == o.TeamJerseyId) &&
                (this.Weather == o.Weather) &&
                (this.SkinTone == o.SkinTone) &&
                (this.IsTeen == o.IsTeen) &&
                (this.IsSuperFan == o.IsSuperFan);
        }


        /// <summary>
        /// Int32.GetHashCode returns the value itself, so an AssetId of 7 XORs 7 into the running
        /// hash. Boolean.GetHashCode gives 1 for true and 0 for false, so IsSuperFan, folded last
        /// with no multiply after it, only decides the lowest bit of the result.
        /// </summary>
        public override int GetHashCode()
        {
            // The hash starts from the FNV-1 32-bit offset basis (-2128831035, which is
            // 0x811C9DC5) times the FNV prime 16777619, then folds each field by XOR and multiply
            // inside unchecked so overflow wraps. Every field compared in Equals is mixed here in
            // the same order, so equal instances always hash equally.
            return ((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^
                this.VisualConfig.GetHashCode()) * FNV1Hash.Prime ^
                    this.AvatarHeadVariation.GetHashCode()) * FNV1Hash.Prime ^
                        this.UniqueAssetId.GetHashCode()) * FNV1Hash.Prime ^
                            this.Variation.GetHashCode()) * FNV1Hash.Prime ^
                                this.AssetId.GetHashCode()) * FNV1Hash.Prime ^
                                    this.TeamSide.GetHashCode()) * FNV1Hash.Prime ^
                                        this.TeamJerseyId.GetHashCode()) * FNV1Hash.Prime ^
                                            this.Weather.GetHashCode()) * FNV1Hash.Prime ^
                                                this.SkinTone.GetHashCode()) * FNV1Hash.Prime ^
                                                    this.IsTeen.GetHashCode()) * FNV1Hash.Prime ^
                                                        this.IsSuperFan.GetHashCode();
        }

        /// <summary>
        /// Starts non-null so that GetHashCode, which calls VisualConfig.GetHashCode directly,
        /// works on a freshly constructed instance.
        /// </summary>
        protected Sdk.Ebx.HighResCrowdFanVisualConfig _VisualConfig = new Sdk.Ebx.HighResCrowdFanVisualConfig();

        protected Int32 _AvatarHeadVariation;

        protected Int32 _UniqueAssetId;

        protected Int32 _Variation;

        protected Int32 _AssetId;

        protected Int32 _TeamSide;

        protected Int32 _TeamJerseyId;

        protected Int32 _Weather;

        protected Int32 _SkinTone;

        protected Boolean _IsTeen;

        protected Boolean _IsSuperFan;
    }
}
