/*
 * Entity data holding two PointerRef links, plus a uint index and an enabled flag. The field
 * metadata of the links names AllowedVehiclesData and CombatAreaTriggerEntityData as target types.
 * Every property is a bare get/set over a protected field with no checks, and the class defines no
 * equality of its own.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x31, 8, 32, "ExampleGameplayShared")]
    [GuidAttribute("3cd5e8e1-7504-e8f9-9787-471f2a0de8ff")]
    [HashAttribute(-959877237)]
    public class SurroundingGeometryEntityData : EntityData
    {
        #region -- Property --

        protected PointerRef _AllowedVehicleList;

        [HashAttribute(-157149000)]
        [EbxFieldMetaAttribute(0x31, 32, typeof(AllowedVehiclesData), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef AllowedVehicleList
        {
            get
            {
                return _AllowedVehicleList;
            }
            set
            {
                _AllowedVehicleList = value;
            }
        }

        protected PointerRef _CombatArea;

        [HashAttribute(-1118146025)]
        [EbxFieldMetaAttribute(0x31, 40, typeof(CombatAreaTriggerEntityData), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef CombatArea
        {
            get
            {
                return _CombatArea;
            }
            set
            {
                _CombatArea = value;
            }
        }

        /// <summary>
        /// Nothing here ties CombatAreaIndex to CombatArea or checks it against anything. It is
        /// stored as given and is 0 until assigned.
        /// </summary>
        protected uint _CombatAreaIndex;

        [HashAttribute(0x504CC2FD)]
        [EbxFieldMetaAttribute(0x4103, 48, null, false, 0)]
        [FieldIndexAttribute(3)]
        public uint CombatAreaIndex
        {
            get
            {
                return _CombatAreaIndex;
            }
            set
            {
                _CombatAreaIndex = value;
            }
        }

        /// <summary>
        /// New instances start with Enabled false until a value is assigned. No other member reads
        /// it in this class.
        /// </summary>
        protected bool _Enabled;

        [HashAttribute(-1377775483)]
        [EbxFieldMetaAttribute(0x40A3, 52, null, false, 0)]
        [FieldIndexAttribute(4)]
        public bool Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
            }
        }

        #endregion

    }
}
