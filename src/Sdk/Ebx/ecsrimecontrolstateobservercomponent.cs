/*
 * Component holding five independent input-state flags: pressed, hovered, input enabled, focusable
 * and focused. Each is a bool field behind a plain get/set property, and all start false. No
 * setter checks the others, so combinations such as Focused true with Focusable false are stored
 * as given.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 16, "RimeShared")]
    [GuidAttribute("1c0dc4ac-066e-3eb2-9748-24bad07cd043")]
    [HashAttribute(956254516)]
    public class EcsRimeControlStateObserverComponent : global::Sdk.Ebx.EcsComponent
    {
        /// <summary>
        /// Declaration order differs from FieldIndexAttribute order, which runs InputEnabled 0,
        /// Focusable 1, Focused 2, Hovered 3, Pressed 4.
        /// </summary>
        protected bool _Pressed;
        protected bool _Hovered;
        protected bool _InputEnabled;
        protected bool _Focusable;
        protected bool _Focused;
        [HashAttribute(947744506)]
        [EbxFieldMetaAttribute(16547, 25, null, false, 0)]
        [FieldIndexAttribute(4)]
        public bool Pressed
        {
            get
            {
                return this._Pressed;
            }
            set
            {
                this._Pressed = value;
            }
        }
        [HashAttribute(-1661387219)]
        [EbxFieldMetaAttribute(16547, 26, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool Hovered
        {
            get
            {
                return this._Hovered;
            }
            set
            {
                this._Hovered = value;
            }
        }
        [HashAttribute(758715274)]
        [EbxFieldMetaAttribute(16547, 27, null, false, 0)]
        [FieldIndexAttribute(0)]
        public bool InputEnabled
        {
            get
            {
                return this._InputEnabled;
            }
            set
            {
                this._InputEnabled = value;
            }
        }
        [HashAttribute(109891483)]
        [EbxFieldMetaAttribute(16547, 28, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool Focusable
        {
            get
            {
                return this._Focusable;
            }
            set
            {
                this._Focusable = value;
            }
        }
        [HashAttribute(-1508631502)]
        [EbxFieldMetaAttribute(16547, 29, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool Focused
        {
            get
            {
                return this._Focused;
            }
            set
            {
                this._Focused = value;
            }
        }
    }
}
