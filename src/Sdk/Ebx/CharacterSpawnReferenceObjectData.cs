/*
 * Holds the editable data for a character spawn reference, on top of everything inherited from
 * GameControllableSpawnReferenceObjectData. It covers a legacy template reference, a vehicle entry
 * index, menu order and visibility flags, a targeting preference, and visibility and minimap
 * switches. Each value sits in a protected backing field behind a plain property. The attributes
 * on each property supply its field index, hash and field metadata. No property validates or
 * reacts to writes, so values change only through their setters or through subclasses writing the
 * fields directly.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 448, "ExampleGameplayShared")]
    [Guid("823bfc78-f670-e3d5-399e-3d62be5f8301")]
    [Hash(-727535251)]
    public class CharacterSpawnReferenceObjectData : Sdk.Ebx.GameControllableSpawnReferenceObjectData
    {
        /// <summary>
        /// Stored as a PointerRef. The EbxFieldMeta on LegacyTemplate records
        /// CharacterSpawnTemplateData as the type it names, but the setter accepts any PointerRef.
        /// </summary>
        protected PointerRef _LegacyTemplate;
        protected uint _VehicleEntryIndex;
        protected float _HumanTargetPreference;
        protected int _MenuShowOrder;
        protected bool _ShowInMenu;
        protected bool _ShowAsLabelOnly;
        protected bool _AffectMinimapPosition;
        protected bool _AllowFallbackOnNextAvailabeVehicleEntry;
        protected bool _SpawnVisible;
        protected bool _IsTarget;

        /// <summary>
        /// FieldIndex values here run from 54 to 63, continuing after the highest index in
        /// GameControllableSpawnReferenceObjectData (53). They are not in declaration order, so the
        /// attribute, not the position in the file, carries each index.
        /// </summary>
        [FieldIndex(56)]
        [HashAttribute(-848755033)]
        [EbxFieldMeta(0x31, 480u, typeof(Sdk.Ebx.CharacterSpawnTemplateData), false, 0)]
        public PointerRef LegacyTemplate
        {
            get
            {
                return this._LegacyTemplate;
            }
            set
            {
                this._LegacyTemplate = value;
            }
        }

        /// <summary>
        /// Unsigned, so a negative index cannot be stored. The setter does not compare the value
        /// against any count of entries.
        /// </summary>
        [FieldIndex(54)]
        [HashAttribute(-672562625)]
        [EbxFieldMeta(0x4103, 0x1e8, null, false, 0)]
        public uint VehicleEntryIndex
        {
            get
            {
                return this._VehicleEntryIndex;
            }
            set
            {
                this._VehicleEntryIndex = value;
            }
        }

        [FieldIndex(58)]
        [HashAttribute(-1857807903)]
        [EbxFieldMeta(0x4133, 0x1ec, null, false, 0)]
        public float HumanTargetPreference
        {
            get
            {
                return this._HumanTargetPreference;
            }
            set
            {
                this._HumanTargetPreference = value;
            }
        }

        /// <summary>
        /// A signed int, so zero and negative values are stored as given.
        /// </summary>
        [FieldIndex(63)]
        [HashAttribute(1153744215)]
        [EbxFieldMeta(0x40F3, 0x1f0, null, false, 0)]
        public int MenuShowOrder
        {
            get
            {
                return this._MenuShowOrder;
            }
            set
            {
                this._MenuShowOrder = value;
            }
        }

        /// <summary>
        /// ShowInMenu and ShowAsLabelOnly are independent flags: setting one leaves the other
        /// unchanged, so any combination of the two can be stored.
        /// </summary>
        [FieldIndex(62)]
        [HashAttribute(-785063590)]
        [EbxFieldMeta(0x40A3, 0x1f4, null, false, 0)]
        public bool ShowInMenu
        {
            get
            {
                return this._ShowInMenu;
            }
            set
            {
                this._ShowInMenu = value;
            }
        }

        [FieldIndex(61)]
        [HashAttribute(1534540318)]
        [EbxFieldMeta(0x40A3, 0x1f5, null, false, 0)]
        public bool ShowAsLabelOnly
        {
            get
            {
                return this._ShowAsLabelOnly;
            }
            set
            {
                this._ShowAsLabelOnly = value;
            }
        }

        [FieldIndex(60)]
        [HashAttribute(-459391087)]
        [EbxFieldMeta(0x40A3, 0x1f6, null, false, 0)]
        public bool AffectMinimapPosition
        {
            get
            {
                return this._AffectMinimapPosition;
            }
            set
            {
                this._AffectMinimapPosition = value;
            }
        }

        /// <summary>
        /// This flag and VehicleEntryIndex are set separately, and neither setter reads or changes
        /// the other.
        /// </summary>
        [FieldIndex(55)]
        [HashAttribute(-969599046)]
        [EbxFieldMeta(0x40A3, 0x1f7, null, false, 0)]
        public bool AllowFallbackOnNextAvailabeVehicleEntry
        {
            get
            {
                return this._AllowFallbackOnNextAvailabeVehicleEntry;
            }
            set
            {
                this._AllowFallbackOnNextAvailabeVehicleEntry = value;
            }
        }

        [FieldIndex(57)]
        [HashAttribute(-1846427753)]
        [EbxFieldMeta(0x40A3, 0x1f8, null, false, 0)]
        public bool SpawnVisible
        {
            get
            {
                return this._SpawnVisible;
            }
            set
            {
                this._SpawnVisible = value;
            }
        }

        [FieldIndex(59)]
        [HashAttribute(1922032378)]
        [EbxFieldMeta(0x40A3, 0x1f9, null, false, 0)]
        public bool IsTarget
        {
            get
            {
                return this._IsTarget;
            }
            set
            {
                this._IsTarget = value;
            }
        }
    }
}
