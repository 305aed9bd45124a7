/*
 * Holds one player's profile data: original, sanitized and display forms of the first and last
 * name, and the high school name and type with stored character counts. It also holds the city,
 * state, high school team, jersey number and a sanitized flag. The properties are plain fields
 * with no logic, so nothing keeps the name forms, the counts or the flag in step, and a caller
 * that needs them consistent must set them together. Equals and GetHashCode cover the same fifteen
 * properties in the same order, and any new field must join both to keep equal objects hashing
 * alike.
 */
namespace Sdk.Ebx {
    using Sdk;


    using System;

    [EbxClassMeta(0x22, 0x8, 0x40, "FootballShared")]
    [Guid("e3d56724-c86a-ad63-d4ca-cb8bed33b289")]
    [Hash(1210069449)]
    public class PlayerInfoData
    {
        protected CString _HighSchoolType;

        /// <summary>
        /// HighSchoolType is declared first but carries FieldIndex 9, while
        /// OriginalUnsanitizedFirstName holds index 0, so the indices do not follow declaration
        /// order.
        /// </summary>
        [Hash(-1010942473)]
        [EbxFieldMeta(0x2073, 0x0, null, false, 0)]
        [FieldIndex(9)]
        public CString HighSchoolType
        {
            get
            {
                return _HighSchoolType;
            }
            set
            {
                _HighSchoolType = value;
            }
        }

        /// <summary>
        /// The original, sanitized and display versions of each name are independent fields, and
        /// setting one never updates the others.
        /// </summary>
        protected CString _OriginalUnsanitizedFirstName;

        [Hash(-381963458)]
        [EbxFieldMeta(0x2073, 0x8, null, false, 0)]
        [FieldIndex(0)]
        public CString OriginalUnsanitizedFirstName
        {
            get
            {
                return _OriginalUnsanitizedFirstName;
            }
            set
            {
                _OriginalUnsanitizedFirstName = value;
            }
        }

        protected CString _OriginalUnsanitizedLastName;

        [Hash(1022394494)]
        [EbxFieldMeta(0x2073, 0x10, null, false, 0)]
        [FieldIndex(1)]
        public CString OriginalUnsanitizedLastName
        {
            get
            {
                return _OriginalUnsanitizedLastName;
            }
            set
            {
                _OriginalUnsanitizedLastName = value;
            }
        }

        protected CString _HighSchoolName;

        [Hash(-1541464139)]
        [EbxFieldMeta(0x2073, 0x18, null, false, 0)]
        [FieldIndex(7)]
        public CString HighSchoolName
        {
            get
            {
                return _HighSchoolName;
            }
            set
            {
                _HighSchoolName = value;
            }
        }

        /// <summary>
        /// Nothing here derives this from the original first name, so it stays at its default until
        /// a caller assigns it.
        /// </summary>
        protected CString _SanitizedFirstName;

        [Hash(-371115487)]
        [EbxFieldMeta(0x2073, 0x20, null, false, 0)]
        [FieldIndex(2)]
        public CString SanitizedFirstName
        {
            get
            {
                return _SanitizedFirstName;
            }
            set
            {
                _SanitizedFirstName = value;
            }
        }

        /// <summary>
        /// Display names are stored independently too, and no code here chooses between the
        /// original and the sanitized form to fill them.
        /// </summary>
        protected CString _DisplayFirstName;

        [Hash(1502718984)]
        [EbxFieldMeta(0x2073, 0x28, null, false, 0)]
        [FieldIndex(4)]
        public CString DisplayFirstName
        {
            get
            {
                return _DisplayFirstName;
            }
            set
            {
                _DisplayFirstName = value;
            }
        }

        protected CString _CityName;

        [Hash(262455529)]
        [EbxFieldMeta(0x2073, 0x30, null, false, 0)]
        [FieldIndex(11)]
        public CString CityName
        {
            get
            {
                return _CityName;
            }
            set
            {
                _CityName = value;
            }
        }

        protected CString _SanitizedLastName;

        [Hash(131228040)]
        [EbxFieldMeta(0x2073, 0x38, null, false, 0)]
        [FieldIndex(3)]
        public CString SanitizedLastName
        {
            get
            {
                return _SanitizedLastName;
            }
            set
            {
                _SanitizedLastName = value;
            }
        }

        protected CString _DisplayLastName;

        [Hash(1675089689)]
        [EbxFieldMeta(0x2073, 0x40, null, false, 0)]
        [FieldIndex(5)]
        public CString DisplayLastName
        {
            get
            {
                return _DisplayLastName;
            }
            set
            {
                _DisplayLastName = value;
            }
        }

        /// <summary>
        /// StateId and HighSchoolTeamId are bare integers, and nothing here checks them against any
        /// list of states or teams.
        /// </summary>
        protected Int32 _StateId;

        [Hash(-312937238)]
        [EbxFieldMeta(0x60F3, 0x48, null, false, 0)]
        [FieldIndex(12)]
        public Int32 StateId
        {
            get
            {
                return _StateId;
            }
            set
            {
                _StateId = value;
            }
        }

        protected Int32 _HighSchoolTeamId;

        [Hash(1185124886)]
        [EbxFieldMeta(0x60F3, 0x4C, null, false, 0)]
        [FieldIndex(14)]
        public Int32 HighSchoolTeamId
        {
            get
            {
                return _HighSchoolTeamId;
            }
            set
            {
                _HighSchoolTeamId = value;
            }
        }

        /// <summary>
        /// Any Int32 is accepted, negative values included, and no range is enforced.
        /// </summary>
        protected Int32 _JerseyNum;

        [Hash(152348601)]
        [EbxFieldMeta(0x60F3, 0x50, null, false, 0)]
        [FieldIndex(13)]
        public Int32 JerseyNum
        {
            get
            {
                return _JerseyNum;
            }
            set
            {
                _JerseyNum = value;
            }
        }

        /// <summary>
        /// Stored separately from HighSchoolType, so assigning a new HighSchoolType leaves this
        /// count unchanged. A caller that changes the string must update the count as well.
        /// </summary>
        protected Int32 _HighSchoolTypeCharacterCount;

        [Hash(1033580345)]
        [EbxFieldMeta(0x60F3, 0x54, null, false, 0)]
        [FieldIndex(10)]
        public Int32 HighSchoolTypeCharacterCount
        {
            get
            {
                return _HighSchoolTypeCharacterCount;
            }
            set
            {
                _HighSchoolTypeCharacterCount = value;
            }
        }

        /// <summary>
        /// As with the type count, HighSchoolName's setter does not recompute this value, so the
        /// two can disagree.
        /// </summary>
        protected Int32 _HighSchoolNameCharacterCount;

        [Hash(1381542842)]
        [EbxFieldMeta(0x60F3, 0x58, null, false, 0)]
        [FieldIndex(8)]
        public Int32 HighSchoolNameCharacterCount
        {
            get
            {
                return _HighSchoolNameCharacterCount;
            }
            set
            {
                _HighSchoolNameCharacterCount = value;
            }
        }

        /// <summary>
        /// A plain flag: setting it true does not fill the sanitized names, and filling them does
        /// not set it.
        /// </summary>
        protected Boolean _IsNameSanitized;

        [Hash(-395388129)]
        [EbxFieldMeta(0x60A3, 0x5C, null, false, 0)]
        [FieldIndex(6)]
        public Boolean IsNameSanitized
        {
            get
            {
                return _IsNameSanitized;
            }
            set
            {
                _IsNameSanitized = value;
            }
        }

        /// <summary>
        /// Determines whether the specified <see cref="object"/>, is equal to this instance.
        /// </summary>
        /// <param name="obj">The <see cref="object"/> to compare with the current instance. </param>
        /// <returns>
        /// <b>true</b> if the specified <see cref="object"/> is equal to this instance; otherwise, <b>false</b>.
        /// </returns>
        public override Boolean Equals(Object obj)
        {
            // Arguments that are not a PlayerInfoData, null included, fail the as cast and return
            // false, while subclass instances pass it.
            if (obj == null || (obj as PlayerInfoData) == null)
                return false;

            PlayerInfoData val = obj as PlayerInfoData;
            // The && chain stops at the first property that differs, so all fifteen are compared
            // only when the earlier ones match.
            return HighSchoolType == val.HighSchoolType
                && OriginalUnsanitizedFirstName == val.OriginalUnsanitizedFirstName
                && OriginalUnsanitizedLastName == val.OriginalUnsanitizedLastName
                && HighSchoolName == val.HighSchoolName
                && SanitizedFirstName == val.SanitizedFirstName
                && DisplayFirstName == val.DisplayFirstName
                && CityName == val.CityName
                && SanitizedLastName == val.SanitizedLastName
                && DisplayLastName == val.DisplayLastName
                && StateId == val.StateId
                && HighSchoolTeamId == val.HighSchoolTeamId
                && JerseyNum == val.JerseyNum
                && HighSchoolTypeCharacterCount == val.HighSchoolTypeCharacterCount
                && HighSchoolNameCharacterCount == val.HighSchoolNameCharacterCount
                && IsNameSanitized == val.IsNameSanitized;
        }

        /// <summary>
        /// Serves as a hash function for a particular type.
        /// </summary>
        /// <returns>
        /// A hash code for the current <see cref="T:System.Object"/>.
        /// </returns>
        public override Int32 GetHashCode()
        {
            // Unchecked makes the fifteen multiplications wrap on overflow instead of throwing.
            unchecked
            {
                // Each line multiplies the running value by FNV1Hash.Prime and XORs in one
                // property's hash, so order matters. With h as the value after DisplayLastName, a
                // StateId of 7 gives (h * Prime) ^ 7, since Int32.GetHashCode returns the value
                // itself.
                Int32 hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ HighSchoolType.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ OriginalUnsanitizedFirstName.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ OriginalUnsanitizedLastName.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ HighSchoolName.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ SanitizedFirstName.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ DisplayFirstName.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ CityName.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ SanitizedLastName.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ DisplayLastName.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ StateId.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ HighSchoolTeamId.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ JerseyNum.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ HighSchoolTypeCharacterCount.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ HighSchoolNameCharacterCount.GetHashCode();
                // Boolean.GetHashCode gives 1 for true and 0 for false, so IsNameSanitized flips
                // only the lowest bit in the final step.
                hash = (hash * FNV1Hash.Prime) ^ IsNameSanitized.GetHashCode();
                return hash;
            }
        }   
    }
}
