/*
 * Pairs a timeline name with an FCPlayerIndexType value and overrides equality and hashing so that
 * both fields decide whether two pairs match.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Globalization;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(32, 8, 8, "TormetroCinematicManagerShared")]
    [GuidAttribute("47884f41-86a5-4224-692f-3ef6c785c6b7")]
    [TypeInfoGuidAttribute("422486a5-2f69-f63e-c785-c6b794e89111")]
    [HashAttribute(-1023650198)]
    public class FCPlayerIndexTimelinePair
    {
        [HashAttribute(-2096864815)]
        [EbxFieldMetaAttribute(115, 0, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString TimelineName
        {
            get
            {
                return this._TimelineName;
            }

            set
            {
                this._TimelineName = value;
            }
        }

        [HashAttribute(-2056614592)]
        [EbxFieldMetaAttribute(0x4085, 8, null, false, 0)]
        [FieldIndexAttribute(0)]
        public FCPlayerIndexType IndexType
        {
            get
            {
                return this._IndexType;
            }

            set
            {
                this._IndexType = value;
            }
        }

        protected CString _TimelineName;

        protected FCPlayerIndexType _IndexType;

        /// <summary>
        /// Null or any other type returns false. An instance of a subclass passes the is test and
        /// is compared on these two fields alone.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is FCPlayerIndexTimelinePair))
            {
                return false;
            }

            FCPlayerIndexTimelinePair d = (FCPlayerIndexTimelinePair)obj;
            return TimelineName == d.TimelineName && IndexType == d.IndexType;
        }

        public override int GetHashCode()
        {
            // Combines the two fields in a fixed order: seed Init times Prime, XOR the name's
            // hash, multiply by Prime, XOR the index type's hash. Swapping the order would change
            // the hash values produced.
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ TimelineName.GetHashCode()) * FNV1Hash.Prime ^ IndexType.GetHashCode();
        }
    }
}
