/*
 * Adds three haptics switches to the base system settings type. Each is a plain boolean get/set
 * property with serialization metadata and no behaviour of its own.
 */
using System;

namespace Sdk.Ebx
{
    [Guid("90027bc9-417c-6f30-0af5-585eb0ebedea"), EbxClassMeta(49, 8, 24, "Haptics"), Hash(-109060631)]
    public class VibrationSettings : Sdk.Ebx.SystemSettings
    {
        /// <summary>
        /// Nothing ties the flags together; setting one never changes another.
        /// </summary>
        protected System.Boolean _EnableTriggerResistance;
        protected System.Boolean _EnableAudioHaptics;
        protected System.Boolean _EnableLegacyHaptics;
        /// <summary>
        /// The hex metadata values 0x20, 0x21 and 0x22 follow declaration order, but FieldIndex
        /// lists EnableTriggerResistance last (3), after audio (1) and legacy (2). All three flags
        /// start as false.
        /// </summary>
        [EbxFieldMeta(16547, 0x00000020, null, false, 0), FieldIndex(3), Hash(-990305089)]
        public System.Boolean EnableTriggerResistance
        {
            get
            {
                return _EnableTriggerResistance;
            }
            set
            {
                _EnableTriggerResistance = value;
            }
        }


        [EbxFieldMeta(16547, 0x00000021, null, false, 0), FieldIndex(1), Hash(-1908412145)]
        public System.Boolean EnableAudioHaptics
        {
            get
            {
                return _EnableAudioHaptics;
            }
            set
            {
                _EnableAudioHaptics = value;
            }
        }


        [EbxFieldMeta(16547, 0x00000022, null, false, 0), FieldIndex(2), Hash(77210888)]
        public System.Boolean EnableLegacyHaptics
        {
            get
            {
                return _EnableLegacyHaptics;
            }
            set
            {
                _EnableLegacyHaptics = value;
            }
        }

    }

}
