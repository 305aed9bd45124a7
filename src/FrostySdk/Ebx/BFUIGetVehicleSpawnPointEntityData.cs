/*
 * Holds a PointerRef and a bool for an EntityData-derived record through two get/set properties.
 * Vehicle is declared first and has the lower second EbxFieldMeta value, 12u, yet
 * UpdateAutomatically takes FieldIndex 1 and Vehicle FieldIndex 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("98bc43e3-1ac9-fb20-deda-48a73006fb08")]
    [ArrayGuid("672f91b4-f472-71da-2151-8807df4eb6ba")]
    [EbxClassMeta(53, 4, 20, "CasablancaShared")]
    public class BFUIGetVehicleSpawnPointEntityData : EntityData
    {
        /// <summary>
        /// Has no initializer, so it holds PointerRef's default value until set.
        /// </summary>
        protected PointerRef _Vehicle;

        protected bool _UpdateAutomatically;

        [FieldIndex(2)]
        [EbxFieldMeta(50, 12u, null, false, 0)]
        public PointerRef Vehicle
        {
            get
            {
                return _Vehicle;
            }
            set
            {
                _Vehicle = value;
            }
        }

        [FieldIndex(1)]
        [EbxFieldMeta(24742, 16u, null, false, 0)]
        public bool UpdateAutomatically
        {
            get
            {
                return _UpdateAutomatically;
            }
            set
            {
                _UpdateAutomatically = value;
            }
        }
    }
}
