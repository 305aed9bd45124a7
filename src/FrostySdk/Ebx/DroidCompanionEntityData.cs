/*
 * Describes a droid companion actor entity by adding to ActorEntityData a binding, a light bone
 * name, a voice-over reference, three customization references and an enable flag, all as
 * unchecked get/set properties. It mirrors DroidCompanionControllableEntityData, where Binding,
 * VoiceOverInfo and the customization references carry identical attribute arguments. However,
 * Binding and the customization references have different FieldIndex values in the two classes, so
 * indices cannot be copied from one to the other.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("6250114a-b277-5eab-5306-82ef58cfd6df")]
    [EbxClassMetaAttribute(0x32, 0x10, 0x2e0, "WSShared")]
    public class DroidCompanionEntityData : ActorEntityData
    {
        protected DroidCompanionBinding _Binding = new DroidCompanionBinding();
        /// <summary>
        /// Explicitly initialized to default(CString), and its first attribute argument, 0x2076,
        /// appears only on this string field.
        /// </summary>
        protected CString _LightBoneName = default(CString);
        protected PointerRef _VoiceOverInfo;
        protected PointerRef _ImperialCustomizationData;
        protected PointerRef _RebelCustomizationData;
        protected PointerRef _RebelAct3CustomizationData;
        protected bool _EnableDroid;

        [EbxFieldMetaAttribute(0x24, 160, null, false, 0)]
        [FieldIndex(0x15)]
        public DroidCompanionBinding Binding
        {
            get { return _Binding; }
            set { _Binding = value; }
        }

        /// <summary>
        /// LightBoneName at 0x2d0 and EnableDroid at 0x2d4 both lie above the 0x90 to 160 block and
        /// beneath the class attribute's 0x2e0.
        /// </summary>
        [EbxFieldMetaAttribute(0x2076, 0x2d0, null, false, 0)]
        [FieldIndex(20)]
        public CString LightBoneName
        {
            get { return _LightBoneName; }
            set { _LightBoneName = value; }
        }

        [FieldIndex(0x13)]
        [EbxFieldMetaAttribute(0x32, 0x90, typeof(EntityVoiceOverInfo), false, 0)]
        public PointerRef VoiceOverInfo
        {
            get { return _VoiceOverInfo; }
            set { _VoiceOverInfo = value; }
        }

        [FieldIndex(0x16)]
        [EbxFieldMetaAttribute(0x32, 0x94, typeof(ActorCustomizationData), false, 0)]
        public PointerRef ImperialCustomizationData
        {
            get { return _ImperialCustomizationData; }
            set { _ImperialCustomizationData = value; }
        }

        [EbxFieldMetaAttribute(0x32, 0x98, typeof(ActorCustomizationData), false, 0)]
        [FieldIndex(0x17)]
        public PointerRef RebelCustomizationData
        {
            get { return _RebelCustomizationData; }
            set { _RebelCustomizationData = value; }
        }

        [FieldIndex(0x18)]
        [EbxFieldMetaAttribute(0x32, 0x9c, typeof(ActorCustomizationData), false, 0)]
        public PointerRef RebelAct3CustomizationData
        {
            get { return _RebelAct3CustomizationData; }
            set { _RebelAct3CustomizationData = value; }
        }

        /// <summary>
        /// FieldIndex 0x12 is the lowest in this class, even though the property is declared last.
        /// </summary>
        [EbxFieldMetaAttribute(0x60a6, 0x2d4, null, false, 0)]
        [FieldIndex(0x12)]
        public bool EnableDroid
        {
            get { return _EnableDroid; }
            set { _EnableDroid = value; }
        }
    }
}
