/*
 * Extends ContextSpecificModifierUnlock with a health condition made of an enum value, a minimum
 * and a maximum health, and a flag. Each is held in a protected field behind a pass-through
 * property. Nothing here compares MinHealth with MaxHealth or reads CheckHealth, so the code that
 * consumes these values decides how they interact.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x0035, 0x0004, 0x0028, "CasablancaShared")]
    [ArrayGuid("69e3b737-a034-7f5a-32fe-9a35f2f5e81f")]
    [Guid("9e06b235-a88f-ca33-dde2-c16b8ca40ee5")]
    public class HealthStateSpecificModifierUnlock : ContextSpecificModifierUnlock
    {
        public HealthStateSpecificModifierUnlock()
            : base()
        {
        }
        #region -- Fields --

        protected HealthStateType _HealthState;
        protected float _MinHealth;
        protected float _MaxHealth;
        protected bool _CheckHealth;

        /// <summary>
        /// In declaration order the FieldIndex numbers run 0x1, 0x3, 0x4, 0x2, so CheckHealth is
        /// second by index though it is declared last. When editing, keep the attribute values
        /// rather than relying on member order.
        /// </summary>
        [EbxFieldMeta(24714, 0x18, null, false, 0x0000)]
        [FieldIndex(0x1) ]
        public HealthStateType HealthState
        {
            get
            {
                return _HealthState;
            }
            set
            {
                _HealthState = value;
            }
        }
        [EbxFieldMeta(24886, 0x1C, null, false, 0x0000)]
        [FieldIndex(0x3) ]
        public float MinHealth
        {
            get
            {
                return _MinHealth;
            }
            set
            {
                _MinHealth = value;
            }
        }
        /// <summary>
        /// Either bound can be set to any float, and nothing keeps MaxHealth at or above MinHealth.
        /// </summary>
        [EbxFieldMeta(24886, 0x20, null, false, 0x0000)]
        [FieldIndex(0x4) ]
        public float MaxHealth
        {
            get
            {
                return _MaxHealth;
            }
            set
            {
                _MaxHealth = value;
            }
        }
        [EbxFieldMeta(24742, 0x24, null, false, 0x0000)]
        [FieldIndex(0x2) ]
        public bool CheckHealth
        {
            get
            {
                return _CheckHealth;
            }
            set
            {
                _CheckHealth = value;
            }
        }
		#endregion
    }
}
