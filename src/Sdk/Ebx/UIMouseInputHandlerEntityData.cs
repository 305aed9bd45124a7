/*
 * Configures a mouse input handler for one local player. It sets which buttons and whether the
 * scroll wheel are listened for, whether input or hover is consumed, and how the cursor is styled.
 * Each setting sits in a protected field behind a property that reads and writes it with no
 * checks, so any combination of flags can be stored, including one that listens to nothing. The
 * FieldIndexAttribute numbers do not follow declaration order: for example, ListenForScrollWheel
 * carries 9, while ListenForX2Button, declared after it, carries 8.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 48, "InteractShared")]
    [GuidAttribute("c37f11da-e700-377f-0784-242de3a34512")]
    [TypeInfoGuidAttribute("377fe700-8407-2d24-e3a3-451239c12592")]
    [HashAttribute(-1402247610)]
    public class UIMouseInputHandlerEntityData : InputHandlerEntityData
    {
        /// <summary>
        /// Holds the LocalPlayerId enum's zero value on a new instance until the setter assigns
        /// another.
        /// </summary>
        protected LocalPlayerId _PlayerId;
        /// <summary>
        /// All listen flags default to false, so a new instance listens for no button and not the
        /// scroll wheel until they are set.
        /// </summary>
        protected bool _ListenForScrollWheel;
        protected bool _ListenForX2Button;
        /// <summary>
        /// No code here relates this to ChangeMouseCursor or UseDefaultHitZoneCursor. Any
        /// precedence among the three is decided by whatever reads this data.
        /// </summary>
        protected CursorStyle _CursorStyle;
        protected bool _UseDefaultHitZoneCursor;
        protected bool _ListenForMiddleButton;
        protected bool _ListenForPrimaryButton;
        protected bool _ChangeMouseCursor;
        /// <summary>
        /// Stored separately from ConsumeInput, so hover and input consumption can be set
        /// independently in either combination.
        /// </summary>
        protected bool _ConsumeHover;
        protected bool _ListenForSecondaryButton;
        protected bool _ListenForX1Button;
        protected bool _ConsumeInput;
        /// <summary>
        /// Field indices on this class run 3 through 14 with no gaps, each used once across the
        /// twelve properties.
        /// </summary>
        [HashAttribute(1646638844)]
        [EbxFieldMetaAttribute(16517, 48u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public LocalPlayerId PlayerId
        {
            get
            {
                return this._PlayerId;
            }

            set
            {
                this._PlayerId = value;
            }
        }
        [HashAttribute(-323467712)]
        [EbxFieldMetaAttribute(16547, 56u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public bool ListenForScrollWheel
        {
            get
            {
                return this._ListenForScrollWheel;
            }

            set
            {
                this._ListenForScrollWheel = value;
            }
        }
        [HashAttribute(-1626949101)]
        [EbxFieldMetaAttribute(16547, 57u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public bool ListenForX2Button
        {
            get
            {
                return this._ListenForX2Button;
            }

            set
            {
                this._ListenForX2Button = value;
            }
        }
        /// <summary>
        /// Carries the highest field index, 14, though it is the fourth property declared.
        /// </summary>
        [HashAttribute(-789195848)]
        [EbxFieldMetaAttribute(16517, 52u, null, false, 0)]
        [FieldIndexAttribute(14)]
        public CursorStyle CursorStyle
        {
            get
            {
                return this._CursorStyle;
            }

            set
            {
                this._CursorStyle = value;
            }
        }
        [HashAttribute(-1182260965)]
        [EbxFieldMetaAttribute(16547, 58u, null, false, 0)]
        [FieldIndexAttribute(13)]
        public bool UseDefaultHitZoneCursor
        {
            get
            {
                return this._UseDefaultHitZoneCursor;
            }

            set
            {
                this._UseDefaultHitZoneCursor = value;
            }
        }
        [HashAttribute(-1477378840)]
        [EbxFieldMetaAttribute(16547, 59u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public bool ListenForMiddleButton
        {
            get
            {
                return this._ListenForMiddleButton;
            }

            set
            {
                this._ListenForMiddleButton = value;
            }
        }
        [HashAttribute(-48421674)]
        [EbxFieldMetaAttribute(16547, 60u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public bool ListenForPrimaryButton
        {
            get
            {
                return this._ListenForPrimaryButton;
            }

            set
            {
                this._ListenForPrimaryButton = value;
            }
        }
        [HashAttribute(284511395)]
        [EbxFieldMetaAttribute(16547, 61u, null, false, 0)]
        [FieldIndexAttribute(12)]
        public bool ChangeMouseCursor
        {
            get
            {
                return this._ChangeMouseCursor;
            }

            set
            {
                this._ChangeMouseCursor = value;
            }
        }
        [HashAttribute(138839051)]
        [EbxFieldMetaAttribute(16547, 62u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public bool ConsumeHover
        {
            get
            {
                return this._ConsumeHover;
            }

            set
            {
                this._ConsumeHover = value;
            }
        }
        [HashAttribute(-975001670)]
        [EbxFieldMetaAttribute(16547, 63u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public bool ListenForSecondaryButton
        {
            get
            {
                return this._ListenForSecondaryButton;
            }

            set
            {
                this._ListenForSecondaryButton = value;
            }
        }
        [HashAttribute(245580608)]
        [EbxFieldMetaAttribute(16547, 64u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public bool ListenForX1Button
        {
            get
            {
                return this._ListenForX1Button;
            }

            set
            {
                this._ListenForX1Button = value;
            }
        }
        [HashAttribute(-1840665970)]
        [EbxFieldMetaAttribute(16547, 65u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public bool ConsumeInput
        {
            get
            {
                return this._ConsumeInput;
            }

            set
            {
                this._ConsumeInput = value;
            }
        }
    }
}
