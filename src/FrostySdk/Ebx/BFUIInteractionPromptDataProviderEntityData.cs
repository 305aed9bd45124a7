/*
 * Collects localized string references for interaction prompts, one PointerRef per action: pickup,
 * defuse, vehicle entry, specific vehicle entry, weapon pickup and switch, interact, revive, buddy
 * revive and the two supply actions. Alongside them sit a Realm, a screen update delay and two
 * flags. The class derives from LocalizedStringEntityBaseData, and its own indices start at 3.
 * Every reference is unassigned at construction and holds PointerRef's default value, and each
 * property stores whatever it is given without checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 76, "CasablancaShared")]
    [Guid("ece8f387-f9eb-6342-61bc-88f5dab87eac")]
    [ArrayGuid("3ae49a05-a151-634a-07d2-00ff86723449")]
    public class BFUIInteractionPromptDataProviderEntityData : LocalizedStringEntityBaseData
    {
		protected Realm _Realm;
		/// <summary>
		/// All eleven Sid references name LocalizedStringId in their field attribute. Their indices
		/// run from 4 through 14 in declaration order.
		/// </summary>
		protected PointerRef _PickupActionSid;
		protected PointerRef _DefuseActionSid;
		protected PointerRef _EnterVehicleActionSid;
		protected PointerRef _EnterSpecificVehicleActionSid;
		protected PointerRef _WeaponPickupActionSid;
		protected PointerRef _WeaponSwitchActionSid;
		protected PointerRef _InteractActionSid;
		protected PointerRef _ReviveActionSid;
		protected PointerRef _BuddyReviveActionSid;
		protected PointerRef _SupplyAmmoActionSid;
		protected PointerRef _SupplyHealthActionSid;
		/// <summary>
		/// A plain float with no range check, so a negative or NaN value is stored exactly as
		/// given.
		/// </summary>
		protected float _ScreenUpdateDelay;
		protected bool _UseSwitch;
		protected bool _UseUnlockForSid;

        [FieldIndex(3), EbxFieldMeta(24714, 20, null, false, 0)]
        public Realm Realm
        {
            get => _Realm;
            set => _Realm = value;
        }

        [FieldIndex(4), EbxFieldMeta(50, 24, typeof(LocalizedStringId), false, 0)]
		public PointerRef PickupActionSid
		{
			get => _PickupActionSid;
			set => _PickupActionSid = value;
		}

        [FieldIndex(5), EbxFieldMeta(50, 28, typeof(LocalizedStringId), false, 0)]
		public PointerRef DefuseActionSid
		{
			get => _DefuseActionSid;
			set => _DefuseActionSid = value;
		}

        [FieldIndex(6), EbxFieldMeta(50, 32, typeof(LocalizedStringId), false, 0)]
		public PointerRef EnterVehicleActionSid
		{
			get => _EnterVehicleActionSid;
			set => _EnterVehicleActionSid = value;
		}

        [FieldIndex(7), EbxFieldMeta(50, 36, typeof(LocalizedStringId), false, 0)]
		public PointerRef EnterSpecificVehicleActionSid
		{
			get => _EnterSpecificVehicleActionSid;
			set => _EnterSpecificVehicleActionSid = value;
		}

        [FieldIndex(8), EbxFieldMeta(50, 40, typeof(LocalizedStringId), false, 0)]
		public PointerRef WeaponPickupActionSid
		{
			get => _WeaponPickupActionSid;
			set => _WeaponPickupActionSid = value;
		}

        [FieldIndex(9), EbxFieldMeta(50, 44, typeof(LocalizedStringId), false, 0)]
		public PointerRef WeaponSwitchActionSid
		{
			get => _WeaponSwitchActionSid;
			set => _WeaponSwitchActionSid = value;
		}

        [FieldIndex(10), EbxFieldMeta(50, 48, typeof(LocalizedStringId), false, 0)]
		public PointerRef InteractActionSid
		{
			get => _InteractActionSid;
			set => _InteractActionSid = value;
		}

        [FieldIndex(11), EbxFieldMeta(50, 52, typeof(LocalizedStringId), false, 0)]
		public PointerRef ReviveActionSid
		{
			get => _ReviveActionSid;
			set => _ReviveActionSid = value;
		}

        [FieldIndex(12), EbxFieldMeta(50, 56, typeof(LocalizedStringId), false, 0)]
		public PointerRef BuddyReviveActionSid
		{
			get => _BuddyReviveActionSid;
			set => _BuddyReviveActionSid = value;
		}

        [FieldIndex(13), EbxFieldMeta(50, 60, typeof(LocalizedStringId), false, 0)]
		public PointerRef SupplyAmmoActionSid
		{
			get => _SupplyAmmoActionSid;
			set => _SupplyAmmoActionSid = value;
		}

        [FieldIndex(14), EbxFieldMeta(50, 64, typeof(LocalizedStringId), false, 0)]
		public PointerRef SupplyHealthActionSid
		{
			get => _SupplyHealthActionSid;
			set => _SupplyHealthActionSid = value;
		}

        /// <summary>
        /// ScreenUpdateDelay has index 16 even though it is declared before UseSwitch, which has
        /// 15. Ordering by FieldIndex therefore puts UseSwitch first, then ScreenUpdateDelay, then
        /// UseUnlockForSid at 17.
        /// </summary>
        [FieldIndex(16), EbxFieldMeta(24886, 68, null, false, 0)]
		public float ScreenUpdateDelay
		{
			get => _ScreenUpdateDelay;
			set => _ScreenUpdateDelay = value;
		}

        [FieldIndex(15), EbxFieldMeta(24742, 72, null, false, 0)]
        public bool UseSwitch
        {
            get => _UseSwitch;
            set => _UseSwitch = value;
        }

        [FieldIndex(17), EbxFieldMeta(24742, 73, null, false, 0)]
        public bool UseUnlockForSid
        {
            get => _UseUnlockForSid;
            set => _UseUnlockForSid = value;
        }
    }
}
