/*
 * Holds the payload of one vehicle-spawn telemetry pin event on top of TelemetrySDKPinEvent: five
 * CString identifiers, a Vec3 position, a RawJsonString, two uint counters, one int counter and a
 * ushort FieldFlagChanged0. Each property simply reads or replaces its protected backing field
 * with no validation, so assignments take effect at once and independently of one another. Several
 * members share names, hashes and types with TelemetrySdkPinVehicleHealthEvent, but the two
 * classes share no code beyond their common base.
 */
using System.Numerics;
namespace Sdk.Ebx
{
    [GuidAttribute("9312178a-4f88-5f7f-e444-17e1b48e032e")]
    [HashAttribute(1517047658)]
    [EbxClassMetaAttribute(49, 16, 208, "TelemetryShared")]
    public class TelemetrySdkPinVehicleSpawnEvent : TelemetrySDKPinEvent
    {
        protected CString _team_id;
        protected CString _spawn_region;
        protected CString _veh_instance_id;
        protected CString _veh_id;
        protected CString _veh_type;
        protected uint _gdur;
        protected int _veh_lev;
        protected uint _rdur;
        protected ushort _FieldFlagChanged0;

        /// <summary>
        /// veh_loc and veh_loadout are constructed with the object, while the CString and numeric
        /// fields keep their defaults until they are set.
        /// </summary>
        protected Vec3 _veh_loc = new Vec3();

        /// <summary>
        /// Nothing in this class parses or checks the content of veh_loadout; it is passed through
        /// the accessor unchanged.
        /// </summary>
        protected RawJsonString _veh_loadout = new RawJsonString();

        /// <summary>
        /// Field indices run from 3 to 13, one per property, in an order unrelated to declaration:
        /// veh_loc is declared first but has index 7.
        /// </summary>
        [HashAttribute(695010686)]
        [FieldIndexAttribute(7)]
        [EbxFieldMetaAttribute(16418, 256U, null, false)]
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

        [HashAttribute(1713562120)]
        [FieldIndexAttribute(12)]
        [EbxFieldMetaAttribute(115, 272U, null, false)]
        public CString team_id
        {
            get
            {
                return _team_id;
            }

            set
            {
                _team_id = value;
            }
        }

        [HashAttribute(1319066482)]
        [FieldIndexAttribute(11)]
        [EbxFieldMetaAttribute(115, 280U, null, false)]
        public CString spawn_region
        {
            get
            {
                return _spawn_region;
            }

            set
            {
                _spawn_region = value;
            }
        }

        [HashAttribute(-1629985092)]
        [FieldIndexAttribute(10)]
        [EbxFieldMetaAttribute(115, 288U, null, false)]
        public CString veh_instance_id
        {
            get
            {
                return _veh_instance_id;
            }

            set
            {
                _veh_instance_id = value;
            }
        }

        [HashAttribute(-770097226)]
        [FieldIndexAttribute(5)]
        [EbxFieldMetaAttribute(115, 296U, null, false)]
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
        [FieldIndexAttribute(6)]
        [EbxFieldMetaAttribute(115, 304U, null, false)]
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

        [HashAttribute(-2082138087)]
        [FieldIndexAttribute(9)]
        [EbxFieldMetaAttribute(34, 312U, null, false)]
        public RawJsonString veh_loadout
        {
            get
            {
                return _veh_loadout;
            }

            set
            {
                _veh_loadout = value;
            }
        }

        /// <summary>
        /// gdur and rdur are uint here, as in the health event, so they cannot go below zero. In an
        /// unchecked context, subtracting past zero wraps: 0u - 1 gives 4294967295.
        /// </summary>
        [HashAttribute(1250589424)]
        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(16643, 320U, null, false)]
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

        /// <summary>
        /// veh_lev is a signed int declared between the two uint counters, and negative values are
        /// stored without complaint.
        /// </summary>
        [HashAttribute(-321782813)]
        [FieldIndexAttribute(8)]
        [EbxFieldMetaAttribute(16627, 324U, null, false)]
        public int veh_lev
        {
            get
            {
                return _veh_lev;
            }

            set
            {
                _veh_lev = value;
            }
        }

        [HashAttribute(340340723)]
        [FieldIndexAttribute(4)]
        [EbxFieldMetaAttribute(16643, 328U, null, false)]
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
        /// FieldFlagChanged0 takes the highest index, 13, and is a ushort. No setter in the class
        /// updates it, so callers must set it themselves.
        /// </summary>
        [HashAttribute(20281195)]
        [FieldIndexAttribute(13)]
        [EbxFieldMetaAttribute(16611, 332U, null, false)]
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
    }
}
