/*
 * Describes a client-side action with two flags, one for disabling the combat camera when the
 * action activates and one for enabling it again when the action deactivates.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 36, "Contact")]
    public class BWCSMAction_DisableCombatCamera : MECSMClientAction
    {
        /// <summary>
        /// Both flags start false, and setting one leaves the other unchanged, so each phase can be
        /// turned on alone.
        /// </summary>
        protected bool _DisableOnActionActivation;

        protected bool _EnableOnActionDeactivation;

        [EbxFieldMeta(49325, 32u, null, false, 0)]
        [FieldIndex(8)]
        public bool DisableOnActionActivation
        {
            get
            {
                return _DisableOnActionActivation;
            }
            set
            {
                _DisableOnActionActivation = value;
            }
        }

        [EbxFieldMeta(49325, 33u, null, false, 0)]
        [FieldIndex(9)]
        public bool EnableOnActionDeactivation
        {
            get
            {
                return _EnableOnActionDeactivation;
            }
            set
            {
                _EnableOnActionDeactivation = value;
            }
        }
    }
}
