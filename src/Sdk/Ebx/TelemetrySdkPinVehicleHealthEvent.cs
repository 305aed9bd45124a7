/*
 * Holds the payload of one vehicle-health telemetry pin event on top of TelemetrySDKPinEvent:
 * seven CString identifiers, two Vec3 positions, two uint and two int counters, a ushort
 * FieldFlagChanged0 and a bool. Every property is a bare get/set over its protected backing field.
 * Values are stored exactly as assigned, with no range check, null check or change tracking. The
 * attributes give each property a hash and a field index, but nothing in the class reads them.
 */
using System.Numerics;
namespace Sdk.Ebx
{
    [GuidAttribute("f4e2f8a8-eaeb-6253-e25b-75c225091eaa")]
    [HashAttribute(-1594758038)]
    [EbxClassMetaAttribute(49, 16, 224, "TelemetryShared")]
    public class TelemetrySdkPinVehicleHealthEvent : TelemetrySDKPinEvent
    {
        /// <summary>
        /// The CString fields have no initializer, so each one holds its type's default until its
        /// setter runs.
        /// </summary>
        protected CString _source_item;
        protected CString _source_id;
        protected CString _source_item_cat;
        protected CString _veh_id;
        protected CString _veh_type;
        protected CString _veh_guid;
        protected CString _source_type;
        protected uint _gdur;
        protected uint _rdur;
        protected int _health;
        protected int _amount;
        /// <summary>
        /// No other property's setter writes FieldFlagChanged0, so assigning source_item or health
        /// leaves it unchanged and it must be set on its own.
        /// </summary>
        protected ushort _FieldFlagChanged0;
        protected bool _is_heal;

        /// <summary>
        /// Both Vec3 fields are constructed along with the object, so source_loc and veh_loc return
        /// a constructed Vec3 even if they are never assigned.
        /// </summary>
        protected Vec3 _source_loc = new Vec3();

        protected Vec3 _veh_loc = new Vec3();

        /// <summary>
        /// Field indices here run from 3 to 17, one per property with no gaps, but they do not
        /// follow declaration order: source_loc is declared first and has index 12.
        /// </summary>
        [HashAttribute(-1115287552)]
        [FieldIndexAttribute(12)]
        [EbxFieldMetaAttribute(16418, 256U, null, false)]
        public Vec3 source_loc
        {
            get
            {
                return _source_loc;
            }

            set
            {
                _source_loc = value;
            }
        }

        /// <summary>
        /// This hash equals the one on veh_loc in TelemetrySdkPinVehicleSpawnEvent. veh_id,
        /// veh_type, gdur, rdur and FieldFlagChanged0 match in the same way, so equal property
        /// names carry equal hashes across these classes.
        /// </summary>
        [HashAttribute(695010686)]
        [FieldIndexAttribute(6)]
        [EbxFieldMetaAttribute(16418, 272U, null, false)]
        public Vec3 veh_loc
        {
            get
            {
                return _veh_loc;
            }

            set
            {
                _veh_loc = value;
            }
        }

        [HashAttribute(-1836883254)]
        [FieldIndexAttribute(15)]
        [EbxFieldMetaAttribute(115, 288U, null, false)]
        public CString source_item
        {
            get
            {
                return _source_item;
            }

            set
            {
                _source_item = value;
            }
        }

        [HashAttribute(-500601964)]
        [FieldIndexAttribute(10)]
        [EbxFieldMetaAttribute(115, 296U, null, false)]
        public CString source_id
        {
            get
            {
                return _source_id;
            }

            set
            {
                _source_id = value;
            }
        }

        [HashAttribute(-901539528)]
        [FieldIndexAttribute(16)]
        [EbxFieldMetaAttribute(115, 304U, null, false)]
        public CString source_item_cat
        {
            get
            {
                return _source_item_cat;
            }

            set
            {
                _source_item_cat = value;
            }
        }

        [HashAttribute(-770097226)]
        [FieldIndexAttribute(5)]
        [EbxFieldMetaAttribute(115, 312U, null, false)]
        public CString veh_id
        {
            get
            {
                return _veh_id;
            }

            set
            {
                _veh_id = value;
            }
        }

        [HashAttribute(-554321748)]
        [FieldIndexAttribute(7)]
        [EbxFieldMetaAttribute(115, 320U, null, false)]
        public CString veh_type
        {
            get
            {
                return _veh_type;
            }

            set
            {
                _veh_type = value;
            }
        }

        [HashAttribute(900487008)]
        [FieldIndexAttribute(8)]
        [EbxFieldMetaAttribute(115, 328U, null, false)]
        public CString veh_guid
        {
            get
            {
                return _veh_guid;
            }

            set
            {
                _veh_guid = value;
            }
        }

        [HashAttribute(-821588356)]
        [FieldIndexAttribute(11)]
        [EbxFieldMetaAttribute(115, 336U, null, false)]
        public CString source_type
        {
            get
            {
                return _source_type;
            }

            set
            {
                _source_type = value;
            }
        }

        /// <summary>
        /// gdur and rdur are uint, so they hold 0 to 4294967295. A negative int can only be
        /// assigned through a cast, which wraps: (uint)-1 becomes 4294967295.
        /// </summary>
        [HashAttribute(1250589424)]
        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(16643, 344U, null, false)]
        public uint gdur
        {
            get
            {
                return _gdur;
            }

            set
            {
                _gdur = value;
            }
        }

        [HashAttribute(340340723)]
        [FieldIndexAttribute(4)]
        [EbxFieldMetaAttribute(16643, 348U, null, false)]
        public uint rdur
        {
            get
            {
                return _rdur;
            }

            set
            {
                _rdur = value;
            }
        }

        /// <summary>
        /// health and amount are signed int, so negative values are stored as given, and nothing
        /// here ties either of them to is_heal.
        /// </summary>
        [HashAttribute(806141612)]
        [FieldIndexAttribute(14)]
        [EbxFieldMetaAttribute(16627, 352U, null, false)]
        public int health
        {
            get
            {
                return _health;
            }

            set
            {
                _health = value;
            }
        }

        [HashAttribute(-570678251)]
        [FieldIndexAttribute(13)]
        [EbxFieldMetaAttribute(16627, 356U, null, false)]
        public int amount
        {
            get
            {
                return _amount;
            }

            set
            {
                _amount = value;
            }
        }

        /// <summary>
        /// FieldFlagChanged0 has the highest index in the class, 17, and each telemetry pin class
        /// in this document puts it at its highest index. Here it is a ushort, where the classes
        /// with fewer fields use a byte.
        /// </summary>
        [HashAttribute(20281195)]
        [FieldIndexAttribute(17)]
        [EbxFieldMetaAttribute(16611, 360U, null, false)]
        public ushort FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }

            set
            {
                _FieldFlagChanged0 = value;
            }
        }

        /// <summary>
        /// is_heal has field index 9 even though it is declared last, another case where index and
        /// declaration order differ.
        /// </summary>
        [HashAttribute(-798121303)]
        [FieldIndexAttribute(9)]
        [EbxFieldMetaAttribute(16547, 362U, null, false)]
        public bool is_heal
        {
            get
            {
                return _is_heal;
            }

            set
            {
                _is_heal = value;
            }
        }
    }
}
