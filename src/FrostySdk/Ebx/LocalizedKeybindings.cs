/*
 * Asset that groups localized input bindings into five lists of pointer references: keyboard keys,
 * mouse buttons, controller axes, controller buttons and mouse axes. Each list's EbxFieldMeta
 * names the class its entries are declared to reference, such as LocalizedKeyboardItem,
 * LocalizedMouseButtonItem or LocalizedMouseAxisItem defined alongside. The List<PointerRef>
 * itself accepts any reference.
 */
namespace FrostySdk.Ebx
{
    using System.Collections.Generic;
    using FrostySdk.Attributes;
    using FrostySdk;

    [EbxClassMeta(53, 4, 32, "Contact")]
    public class LocalizedKeybindings : Asset
    {
        /// <summary>
        /// The typeof argument only records the declared target class, and neither the getter nor
        /// the setter checks entries against it.
        /// </summary>
        [EbxFieldMeta(65, 12, typeof(LocalizedKeyboardItem), true, 53)]
        [FieldIndex(1)]
        public List<PointerRef> KeyboardKeys {
            get => _KeyboardKeys;
            set => _KeyboardKeys = value;
        }

        [EbxFieldMeta(65, 16, typeof(LocalizedMouseButtonItem), true, 53)]
        [FieldIndex(2)]
        public List<PointerRef> MouseButtons {
            get => _MouseButtons;
            set => _MouseButtons = value;
        }

        [EbxFieldMeta(65, 20, typeof(ControllerAxisItem), true, 53)]
        [FieldIndex(3)]
        public List<PointerRef> ControllerAxes {
            get => _ControllerAxes;
            set => _ControllerAxes = value;
        }

        [EbxFieldMeta(65, 24, typeof(ControllerButtonItem), true, 53)]
        [FieldIndex(4)]
        public List<PointerRef> ControllerButtons {
            get => _ControllerButtons;
            set => _ControllerButtons = value;
        }

        [EbxFieldMeta(65, 28, typeof(LocalizedMouseAxisItem), true, 53)]
        [FieldIndex(5)]
        public List<PointerRef> MouseAxis {
            get => _MouseAxis;
            set => _MouseAxis = value;
        }

        /// <summary>
        /// All five lists start empty, so a new instance never returns null from these getters,
        /// though a setter can still store null.
        /// </summary>
        protected List<PointerRef> _KeyboardKeys = new List<PointerRef>();
        protected List<PointerRef> _MouseButtons = new List<PointerRef>();
        protected List<PointerRef> _ControllerAxes = new List<PointerRef>();
        protected List<PointerRef> _ControllerButtons = new List<PointerRef>();
        protected List<PointerRef> _MouseAxis = new List<PointerRef>();
    }
}
