/*
 * Describes a controllable droid companion entity by adding to ControllableEntityData a binding, a
 * voice-over reference, three customization references and a visibility flag, all as unchecked
 * get/set properties. FieldIndex runs from 0x12 to 0x17, with each value used once. The second
 * argument of IsVisible, 720, lies far beyond the others, which range from 0x90 to 160.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("f1684959-3063-41b2-1865-54e66eb83710")]
    [EbxClassMetaAttribute(0x32, 0x10, 0x2e0, "WSShared")]
    public class DroidCompanionControllableEntityData : ControllableEntityData
    {
        /// <summary>
        /// Binding starts as a new DroidCompanionBinding instead of the default, and its first
        /// attribute argument, 0x24, appears only on the Binding properties in these files.
        /// </summary>
        protected DroidCompanionBinding _Binding = new DroidCompanionBinding();
        protected PointerRef _VoiceOverInfo;
        protected PointerRef _ImperialCustomizationData;
        protected PointerRef _RebelCustomizationData;
        protected PointerRef _RebelAct3CustomizationData;
        protected bool _IsVisible;

        [EbxFieldMetaAttribute(0x24, 160, null, false, 0)]
        [FieldIndex(0x12)]
        public DroidCompanionBinding Binding
        {
            get { return _Binding; }
            set { _Binding = value; }
        }

        [FieldIndex(0x13)]
        [EbxFieldMetaAttribute(0x32, 0x90, typeof(EntityVoiceOverInfo), false, 0)]
        public PointerRef VoiceOverInfo
        {
            get { return _VoiceOverInfo; }
            set { _VoiceOverInfo = value; }
        }

        /// <summary>
        /// The three customization references share ActorCustomizationData as their named type and
        /// take the second arguments 0x94, 0x98 and 0x9c, the same values that the matching
        /// properties of DroidCompanionEntityData use.
        /// </summary>
        [EbxFieldMetaAttribute(0x32, 0x94, typeof(ActorCustomizationData), false, 0)]
        [FieldIndex(0x15)]
        public PointerRef ImperialCustomizationData
        {
            get { return _ImperialCustomizationData; }
            set { _ImperialCustomizationData = value; }
        }

        [EbxFieldMetaAttribute(0x32, 0x98, typeof(ActorCustomizationData), false, 0)]
        [FieldIndex(0x16)]
        public PointerRef RebelCustomizationData
        {
            get { return _RebelCustomizationData; }
            set { _RebelCustomizationData = value; }
        }

        [EbxFieldMetaAttribute(0x32, 0x9c, typeof(ActorCustomizationData), false, 0)]
        [FieldIndex(0x17)]
        public PointerRef RebelAct3CustomizationData
        {
            get { return _RebelAct3CustomizationData; }
            set { _RebelAct3CustomizationData = value; }
        }

        [EbxFieldMetaAttribute(0x60a6, 720, null, false, 0)]
        [FieldIndex(20)]
        public bool IsVisible
        {
            get { return _IsVisible; }
            set { _IsVisible = value; }
        }
    }
}
