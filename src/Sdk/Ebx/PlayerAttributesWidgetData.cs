/*
 * Bundles the data for a player-attributes widget: name and role strings, a list of
 * PlayerAttributeData entries, a nested CommonWidgetData and three integers. It overrides Equals
 * and GetHashCode. The list and CommonWidgetData are created when the object is constructed, so a
 * new object starts with an empty attribute list. Equals and GetHashCode cover the same nine
 * properties in the same order and must be kept in step when fields change.
 */
using System;
using System.Collections.Generic;
namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 56, "TormetroIndicatorSystemShared")]
    [Guid("41c3cbfe-007e-6e70-a09f-43589ba79d12")]
    [HashAttribute(1719124422)]
    public class PlayerAttributesWidgetData
    {
        /// <summary>
        /// FieldIndex does not follow declaration order. CommonWidgetData is 0, PlayerAttributes 1
        /// and Overall 2, while PlayerRoleString, which is declared first, is 3.
        /// </summary>
        protected CString _PlayerRoleString;
        [Hash(1042603878)]
        [EbxFieldMeta(115, 0)]
        [FieldIndex(3)]
        public CString PlayerRoleString 
        {
            get => _PlayerRoleString;
            set => _PlayerRoleString = value;
        }

        protected CString _PlayerCommonName;
        [Hash(-547372047)]
        [EbxFieldMeta(115, 8)]
        [FieldIndex(6)]
        public CString PlayerCommonName 
        {
            get => _PlayerCommonName;
            set => _PlayerCommonName = value;
        }

        protected CString _PlayerFirstName;
        [Hash(-1331284911)]
        [EbxFieldMeta(115, 16)]
        [FieldIndex(4)]
        public CString PlayerFirstName 
        {
            get => _PlayerFirstName;
            set => _PlayerFirstName = value;
        }

        /// <summary>
        /// The getter returns the list itself, so callers can change its contents in place. The
        /// setter replaces the whole list.
        /// </summary>
        protected List<PlayerAttributeData> _PlayerAttributes = new List<PlayerAttributeData>();
        [Hash(-2038872916)]
        [EbxFieldMeta(68, 24, typeof(PlayerAttributeData), true, 34)]
        [FieldIndex(1)]
        public List<PlayerAttributeData> PlayerAttributes 
        {
            get => _PlayerAttributes;
            set => _PlayerAttributes = value;
        }

        protected CString _PlayerLastName;
        [Hash(-1937319308)]
        [EbxFieldMeta(115, 32)]
        [FieldIndex(5)]
        public CString PlayerLastName 
        {
            get => _PlayerLastName;
            set => _PlayerLastName = value;
        }

        /// <summary>
        /// Starts as a new CommonWidgetData. Equals compares it through object.Equals rather than
        /// ==.
        /// </summary>
        protected CommonWidgetData _CommonWidgetData = new CommonWidgetData();
        [Hash(-554451280)]
        [EbxFieldMeta(16418, 40)]
        [FieldIndex(0)]
        public CommonWidgetData CommonWidgetData 
        {
            get => _CommonWidgetData;
            set => _CommonWidgetData = value;
        }

        protected int _SignatureAbilityIconId;
        [Hash(296173489)]
        [EbxFieldMeta(16627, 64)]
        [FieldIndex(7)]
        public int SignatureAbilityIconId 
        {
            get => _SignatureAbilityIconId;
            set => _SignatureAbilityIconId = value;
        }

        protected int _Gender;
        [Hash(1130116860)]
        [EbxFieldMeta(16627, 68)]
        [FieldIndex(8)]
        public int Gender 
        {
            get => _Gender;
            set => _Gender = value;
        }

        protected int _Overall;
        [Hash(139069491)]
        [EbxFieldMeta(16627, 72)]
        [FieldIndex(2)]
        public int Overall 
        {
            get => _Overall;
            set => _Overall = value;
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is PlayerAttributesWidgetData)) return false;
            var val = (PlayerAttributesWidgetData)obj;
            // Strings and integers are compared with ==. CommonWidgetData goes through the static
            // object.Equals, which returns true when both sides are the same reference or both are
            // null, false when only one is null, and otherwise calls CommonWidgetData's own
            // Equals.
            return (PlayerRoleString == val.PlayerRoleString)
                && (PlayerCommonName == val.PlayerCommonName)
                && (PlayerFirstName == val.PlayerFirstName)
                && (PlayerAttributes == val.PlayerAttributes)
                && (PlayerLastName == val.PlayerLastName)
                && (object.Equals(CommonWidgetData, val.CommonWidgetData))
                && (SignatureAbilityIconId == val.SignatureAbilityIconId)
                && (Gender == val.Gender)
                && (Overall == val.Overall);
        }

        public override int GetHashCode()
        {
            // Applies the same multiply-by-Prime-then-XOR fold as the other types, over all nine
            // properties in the order Equals checks them. It calls GetHashCode on the list and on
            // the nested CommonWidgetData as well.
            return ((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ PlayerRoleString.GetHashCode()) * FNV1Hash.Prime ^ PlayerCommonName.GetHashCode()) * FNV1Hash.Prime ^ PlayerFirstName.GetHashCode()) * FNV1Hash.Prime ^ PlayerAttributes.GetHashCode()) * FNV1Hash.Prime ^ PlayerLastName.GetHashCode()) * FNV1Hash.Prime ^ CommonWidgetData.GetHashCode()) * FNV1Hash.Prime ^ SignatureAbilityIconId.GetHashCode()) * FNV1Hash.Prime ^ Gender.GetHashCode()) * FNV1Hash.Prime ^ Overall.GetHashCode();
        }
    }
}
