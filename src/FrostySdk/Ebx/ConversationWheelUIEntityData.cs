/*
 * Holds the data of a singleton conversation-wheel UI entity. This covers the selected option
 * index, two input intents for camera pitch and yaw, a mouse position, and a flag for mouse
 * processing. Each property stores and returns its field without checks.
 */
namespace FrostySdk.Ebx
{
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 36, "Contact")]
    public class ConversationWheelUIEntityData : SingletonEntityData
    {
        /// <summary>
        /// SelectedOption is a plain int, so negative or out-of-range indexes are stored as given.
        /// </summary>
        protected int _SelectedOption;
        /// <summary>
        /// The pitch and yaw intents share one enum type but are independent fields; they may even
        /// hold the same value.
        /// </summary>
        protected InputTreeIntent _CameraPitchIntent;
        protected InputTreeIntent _CameraYawIntent;
        protected bool _ProcessMouse;

        [FrostySdk.Attributes.FieldIndexAttribute(1), FrostySdk.Attributes.EbxFieldMetaAttribute(49405, 12u, null, false, 0)]
        public int SelectedOption
        {
            get
            {
                return _SelectedOption;
            }
            set
            {
                _SelectedOption = value;
            }
        }

        [FrostySdk.Attributes.EbxFieldMetaAttribute(49289, 16u, null, false, 0), FrostySdk.Attributes.FieldIndexAttribute(2)]
        public InputTreeIntent CameraPitchIntent
        {
            get
            {
                return _CameraPitchIntent;
            }
            set
            {
                _CameraPitchIntent = value;
            }
        }

        [FrostySdk.Attributes.EbxFieldMetaAttribute(49289, 20u, null, false, 0), FrostySdk.Attributes.FieldIndexAttribute(3)]
        public InputTreeIntent CameraYawIntent
        {
            get
            {
                return _CameraYawIntent;
            }
            set
            {
                _CameraYawIntent = value;
            }
        }

        /// <summary>
        /// MousePos has field index 5 yet is declared before ProcessMouse at index 4, so
        /// declaration order is not index order here.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(53289, 24u, null, false, 0), FrostySdk.Attributes.FieldIndexAttribute(5)]
        public Vec2 MousePos
        {
            get
            {
                return _MousePos;
            }
            set
            {
                _MousePos = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(4), FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 32u, null, false, 0)]
        public bool ProcessMouse
        {
            get
            {
                return _ProcessMouse;
            }
            set
            {
                _ProcessMouse = value;
            }
        }

        /// <summary>
        /// This field is created with each instance, so MousePos starts as a fresh Vec2; the setter
        /// replaces it outright.
        /// </summary>
        protected Vec2 _MousePos = new Vec2();
    }
}
