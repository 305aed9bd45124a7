/*
 * Groups a player's names, descriptive text, numeric identifiers and signature abilities into one
 * object with field-by-field value equality. The two nested PlayerNameDT values and the abilities
 * list are created with the object, while the text fields start unset. Equals and GetHashCode walk
 * the same twenty-four properties in the same order: nested names first, then text, the list, more
 * text and the integers. That order follows the property declarations, not the field indices.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 136, "TormetroBroadcastingShared")]
    [Guid("875357be-4a01-60cb-c92e-ced43ef76236")]
    [Hash(-780794244)]
    public class PlayerInfoDP
    {
        /// <summary>
        /// Only the two name objects and the list have initializers. GetHashCode calls GetHashCode
        /// on every property directly, so these three members must stay non-null for it to run.
        /// </summary>
        protected PlayerNameDT _PlayerNameUpper = new PlayerNameDT();
        protected CString _FullName;
        protected CString _LastName;
        protected CString _Height;
        protected CString _Weight;
        protected CString _RecognizedAsName;
        protected CString _CommonName;
        protected CString _JerseyName;
        protected CString _FirstName;
        protected CString _OnlineName;
        /// <summary>
        /// The setter stores the caller's list itself, so later edits the caller makes to that list
        /// show up here, and the reference, not the contents, decides equality.
        /// </summary>
        protected List<SignatureAbilityDT> _SignatureAbilities = new List<SignatureAbilityDT>();
        protected CString _PreferredPosition;
        protected CString _DisplayName;
        /// <summary>
        /// Declared in the middle of the fields, but the properties, Equals and the hash all place
        /// PlayerName directly after PlayerNameUpper.
        /// </summary>
        protected PlayerNameDT _PlayerName = new PlayerNameDT();
        protected CString _Nationality;
        protected int _PlayerID;
        protected int _PlayerRole;
        protected int _PlayerPoints;
        protected int _PlatformID;
        /// <summary>
        /// Stored and compared as a plain int, so any integer value is accepted, not just zero or
        /// one.
        /// </summary>
        protected int _IsOneYellowCardAwayFromSuspension;
        protected int _NationalityID;
        protected int _Age;
        protected int _JerseyNumber;
        protected int _Gender;
        
        /// <summary>
        /// FieldIndex values on the twenty-four properties cover 0 to 23 once each, in an order
        /// unrelated to declaration order; PlayerNameUpper carries 12 even though it comes first.
        /// </summary>
        [EbxFieldMeta(34, 0, null, false, 0)]
        [Hash(410577312)]
        [FieldIndex(12)]
        public PlayerNameDT PlayerNameUpper
        {
            get => _PlayerNameUpper;
            set => _PlayerNameUpper = value;
        }
        
        [EbxFieldMeta(34, 48, null, false, 0)]
        [Hash(-1819967005)]
        [FieldIndex(13)]
        public PlayerNameDT PlayerName
        {
            get => _PlayerName;
            set => _PlayerName = value;
        }
        
        /// <summary>
        /// The text properties use CString's == in Equals and CString's GetHashCode in the hash, so
        /// their comparison rules come from CString.
        /// </summary>
        [EbxFieldMeta(115, 96, null, false, 0)]
        [Hash(484382212)]
        [FieldIndex(6)]
        public CString FullName
        {
            get => _FullName;
            set => _FullName = value;
        }
        
        [EbxFieldMeta(115, 104, null, false, 0)]
        [Hash(-1253253953)]
        [FieldIndex(1)]
        public CString LastName
        {
            get => _LastName;
            set => _LastName = value;
        }
        
        [EbxFieldMeta(115, 112, null, false, 0)]
        [Hash(62218918)]
        [FieldIndex(16)]
        public CString Height
        {
            get => _Height;
            set => _Height = value;
        }
        
        [EbxFieldMeta(115, 120, null, false, 0)]
        [Hash(151438394)]
        [FieldIndex(17)]
        public CString Weight
        {
            get => _Weight;
            set => _Weight = value;
        }
        
        [EbxFieldMeta(115, 128, null, false, 0)]
        [Hash(-356076682)]
        [FieldIndex(10)]
        public CString RecognizedAsName
        {
            get => _RecognizedAsName;
            set => _RecognizedAsName = value;
        }
        
        [EbxFieldMeta(115, 136, null, false, 0)]
        [Hash(-745263431)]
        [FieldIndex(2)]
        public CString CommonName
        {
            get => _CommonName;
            set => _CommonName = value;
        }
        
        [EbxFieldMeta(115, 144, null, false, 0)]
        [Hash(-622157003)]
        [FieldIndex(15)]
        public CString JerseyName
        {
            get => _JerseyName;
            set => _JerseyName = value;
        }
        
        [EbxFieldMeta(115, 152, null, false, 0)]
        [Hash(-148597245)]
        [FieldIndex(0)]
        public CString FirstName
        {
            get => _FirstName;
            set => _FirstName = value;
        }
        
        [EbxFieldMeta(115, 160, null, false, 0)]
        [Hash(543967745)]
        [FieldIndex(21)]
        public CString OnlineName
        {
            get => _OnlineName;
            set => _OnlineName = value;
        }
        
        [EbxFieldMeta(68, 168, typeof(SignatureAbilityDT), true, 16418)]
        [Hash(-1837137935)]
        [FieldIndex(20)]
        public List<SignatureAbilityDT> SignatureAbilities
        {
            get => _SignatureAbilities;
            set => _SignatureAbilities = value;
        }
        
        [EbxFieldMeta(115, 176, null, false, 0)]
        [Hash(-1688850106)]
        [FieldIndex(4)]
        public CString PreferredPosition
        {
            get => _PreferredPosition;
            set => _PreferredPosition = value;
        }
        
        [EbxFieldMeta(115, 184, null, false, 0)]
        [Hash(-1407044512)]
        [FieldIndex(7)]
        public CString DisplayName
        {
            get => _DisplayName;
            set => _DisplayName = value;
        }
        
        [EbxFieldMeta(115, 192, null, false, 0)]
        [Hash(-1637046455)]
        [FieldIndex(18)]
        public CString Nationality
        {
            get => _Nationality;
            set => _Nationality = value;
        }
        
        /// <summary>
        /// The integer properties from here to Gender are compared and hashed as plain values;
        /// int.GetHashCode returns the value itself, so Age 30, for example, contributes 30 before
        /// the next multiply.
        /// </summary>
        [EbxFieldMeta(16627, 200, null, false, 0)]
        [Hash(1646638844)]
        [FieldIndex(3)]
        public int PlayerID
        {
            get => _PlayerID;
            set => _PlayerID = value;
        }
        
        [EbxFieldMeta(16627, 204, null, false, 0)]
        [Hash(175962042)]
        [FieldIndex(9)]
        public int PlayerRole
        {
            get => _PlayerRole;
            set => _PlayerRole = value;
        }
        
        [EbxFieldMeta(16627, 208, null, false, 0)]
        [Hash(2139862890)]
        [FieldIndex(23)]
        public int PlayerPoints
        {
            get => _PlayerPoints;
            set => _PlayerPoints = value;
        }
        
        [EbxFieldMeta(16627, 212, null, false, 0)]
        [Hash(1545059234)]
        [FieldIndex(22)]
        public int PlatformID
        {
            get => _PlatformID;
            set => _PlatformID = value;
        }
        
        [EbxFieldMeta(16627, 216, null, false, 0)]
        [Hash(942202123)]
        [FieldIndex(11)]
        public int IsOneYellowCardAwayFromSuspension
        {
            get => _IsOneYellowCardAwayFromSuspension;
            set => _IsOneYellowCardAwayFromSuspension = value;
        }
        
        [EbxFieldMeta(16627, 220, null, false, 0)]
        [Hash(-2049211342)]
        [FieldIndex(19)]
        public int NationalityID
        {
            get => _NationalityID;
            set => _NationalityID = value;
        }
        
        [EbxFieldMeta(16627, 224, null, false, 0)]
        [Hash(-1097253985)]
        [FieldIndex(5)]
        public int Age
        {
            get => _Age;
            set => _Age = value;
        }
        
        [EbxFieldMeta(16627, 228, null, false, 0)]
        [Hash(-247265826)]
        [FieldIndex(8)]
        public int JerseyNumber
        {
            get => _JerseyNumber;
            set => _JerseyNumber = value;
        }
        
        [EbxFieldMeta(16627, 232, null, false, 0)]
        [Hash(1130116860)]
        [FieldIndex(14)]
        public int Gender
        {
            get => _Gender;
            set => _Gender = value;
        }
        /// <summary>
        /// Compares every field; CString and int use ==, nested names their own Equals, and the
        /// list compares by reference, so two copies with equal abilities but different list
        /// objects are unequal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is PlayerInfoDP))
            {
                return false;
            }
            PlayerInfoDP val = (PlayerInfoDP)obj;
            // The nested names go through object.Equals, which handles null and then calls
            // PlayerNameDT.Equals to compare their six strings; every other property uses ==.
            // Because && short-circuits, the result is false at the first differing property, for
            // example when the names are equal but PlayerID is 7 against 8.
            return object.Equals(PlayerNameUpper, val.PlayerNameUpper) && object.Equals(PlayerName, val.PlayerName) && FullName == val.FullName && LastName == val.LastName && Height == val.Height && Weight == val.Weight && RecognizedAsName == val.RecognizedAsName && CommonName == val.CommonName && JerseyName == val.JerseyName && FirstName == val.FirstName && OnlineName == val.OnlineName && SignatureAbilities == val.SignatureAbilities && PreferredPosition == val.PreferredPosition && DisplayName == val.DisplayName && Nationality == val.Nationality && PlayerID == val.PlayerID && PlayerRole == val.PlayerRole && PlayerPoints == val.PlayerPoints && PlatformID == val.PlatformID && IsOneYellowCardAwayFromSuspension == val.IsOneYellowCardAwayFromSuspension && NationalityID == val.NationalityID && Age == val.Age && JerseyNumber == val.JerseyNumber && Gender == val.Gender;
        }
        /// <summary>
        /// Seeds the hash with Init times Prime, then for each property XORs in its hash and
        /// multiplies by Prime before the next one, so order matters. For two properties p and q
        /// the result is ((Init*Prime) ^ hash(p)) * Prime ^ hash(q), and the last property is not
        /// multiplied. List.GetHashCode is reference-based, which agrees with Equals comparing the
        /// list by reference: once b.SignatureAbilities = a.SignatureAbilities and everything else
        /// matches, the objects are equal and hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            // Every property mixed in here is also compared in Equals. Hashing a property that
            // Equals skipped would let equal objects hash differently, so a new property must be
            // added to both methods.
            return (((((((((((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ PlayerNameUpper.GetHashCode()) * FNV1Hash.Prime ^ PlayerName.GetHashCode()) * FNV1Hash.Prime ^ FullName.GetHashCode()) * FNV1Hash.Prime ^ LastName.GetHashCode()) * FNV1Hash.Prime ^ Height.GetHashCode()) * FNV1Hash.Prime ^ Weight.GetHashCode()) * FNV1Hash.Prime ^ RecognizedAsName.GetHashCode()) * FNV1Hash.Prime ^ CommonName.GetHashCode()) * FNV1Hash.Prime ^ JerseyName.GetHashCode()) * FNV1Hash.Prime ^ FirstName.GetHashCode()) * FNV1Hash.Prime ^ OnlineName.GetHashCode()) * FNV1Hash.Prime ^ SignatureAbilities.GetHashCode()) * FNV1Hash.Prime ^ PreferredPosition.GetHashCode()) * FNV1Hash.Prime ^ DisplayName.GetHashCode()) * FNV1Hash.Prime ^ Nationality.GetHashCode()) * FNV1Hash.Prime ^ PlayerID.GetHashCode()) * FNV1Hash.Prime ^ PlayerRole.GetHashCode()) * FNV1Hash.Prime ^ PlayerPoints.GetHashCode()) * FNV1Hash.Prime ^ PlatformID.GetHashCode()) * FNV1Hash.Prime ^ IsOneYellowCardAwayFromSuspension.GetHashCode()) * FNV1Hash.Prime ^ NationalityID.GetHashCode()) * FNV1Hash.Prime ^ Age.GetHashCode()) * FNV1Hash.Prime ^ JerseyNumber.GetHashCode()) * FNV1Hash.Prime ^ Gender.GetHashCode();
        }
    }
}
