/*
 * Holds the settings of a gesture-driven UI input component as plain data: seventeen properties,
 * each backed by its own protected field, with no logic beyond getting and setting. By name, the
 * members fall into five gesture kinds (swipe, pan, pinch-and-rotate, tap and long press). Each
 * kind has an on/off flag, an override-global flag and an options object, and the class adds an
 * overall Enabled flag and a Consume value. No member reads another, so no call order is needed,
 * and nothing in this class ties a flag to its options object.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 72, "Input")]
    [GuidAttribute("636761cf-294a-437a-a93c-f14a7350cf68")]
    [HashAttribute(-375555188)]
    public class EcsUIGestureInputHandlerComponent : EcsComponent
    {
        
        /// <summary>
        /// The five options fields start as new objects, so a freshly built component returns a
        /// value from each options getter until a setter replaces it.
        /// </summary>
        protected GestureSwipeSettings _SwipeOptions = new GestureSwipeSettings();
        
        /// <summary>
        /// Consume has no initializer and starts at the default value of its type.
        /// </summary>
        protected GestureInputConsumeOptions _Consume;
        
        protected GesturePanSettings _PanOptions = new GesturePanSettings();
        
        /// <summary>
        /// None of the bool fields has an initializer, so every flag starts false, including
        /// Enabled and each per-gesture Enabled and OverrideGlobal flag.
        /// </summary>
        protected bool _OverrideGlobalPanSettings;
        
        protected bool _SwipeEnabled;
        
        protected GesturePinchAndRotateSettings _PinchAndRotateOptions = new GesturePinchAndRotateSettings();
        
        protected GestureTapSettings _TapOptions = new GestureTapSettings();
        
        protected bool _Enabled;
        
        protected bool _PanEnabled;
        
        protected bool _PinchAndRotateEnabled;
        
        protected GestureLongPressSettings _LongPressOptions = new GestureLongPressSettings();
        
        protected bool _OverrideGlobalLongPressSettings;
        
        protected bool _TapEnabled;
        
        protected bool _OverrideGlobalPinchAndRotateSettings;
        
        protected bool _OverrideGlobalSwipeSettings;
        
        protected bool _OverrideGlobalTapSettings;
        
        protected bool _LongPressEnabled;
        
        /// <summary>
        /// The FieldIndexAttribute values across these properties run from 0 to 16 with no repeats
        /// and do not follow declaration order, so moving a property within the class leaves them
        /// unchanged.
        /// </summary>
        [HashAttribute(-1168767725)]
        [EbxFieldMetaAttribute(16418, 28, null, false, 0)]
        [FieldIndexAttribute(13)]
        public GestureSwipeSettings SwipeOptions
        {
            get
            {
                return this._SwipeOptions;
            }
            // Setters store the given value as is, with no null check, range check or change
            // notification, and touch no other field.
            set
            {
                this._SwipeOptions = value;
            }
        }
        
        /// <summary>
        /// Consume is the only property here that is neither a bool nor a settings object, and its
        /// EbxFieldMetaAttribute first argument matches that of InputLayer in
        /// EcsUIInputRootComponent rather than those of the bool or options properties.
        /// </summary>
        [HashAttribute(-812481450)]
        [EbxFieldMetaAttribute(16517, 68, null, false, 0)]
        [FieldIndexAttribute(1)]
        public GestureInputConsumeOptions Consume
        {
            get
            {
                return this._Consume;
            }
            set
            {
                this._Consume = value;
            }
        }
        
        [HashAttribute(1719562738)]
        [EbxFieldMetaAttribute(16418, 40, null, false, 0)]
        [FieldIndexAttribute(10)]
        public GesturePanSettings PanOptions
        {
            get
            {
                return this._PanOptions;
            }
            set
            {
                this._PanOptions = value;
            }
        }
        
        /// <summary>
        /// OverrideGlobalPanSettings and PanOptions are separate properties: setting the flag does
        /// not change PanOptions, and replacing PanOptions does not set the flag.
        /// </summary>
        [HashAttribute(1425053538)]
        [EbxFieldMetaAttribute(16547, 76, null, false, 0)]
        [FieldIndexAttribute(9)]
        public bool OverrideGlobalPanSettings
        {
            get
            {
                return this._OverrideGlobalPanSettings;
            }
            set
            {
                this._OverrideGlobalPanSettings = value;
            }
        }
        
        /// <summary>
        /// SwipeEnabled is independent of Enabled in this class, so turning Enabled off leaves
        /// SwipeEnabled and the other per-gesture flags as they were.
        /// </summary>
        [HashAttribute(-1360529294)]
        [EbxFieldMetaAttribute(16547, 77, null, false, 0)]
        [FieldIndexAttribute(11)]
        public bool SwipeEnabled
        {
            get
            {
                return this._SwipeEnabled;
            }
            set
            {
                this._SwipeEnabled = value;
            }
        }
        
        [HashAttribute(-1401360817)]
        [EbxFieldMetaAttribute(16418, 52, null, false, 0)]
        [FieldIndexAttribute(16)]
        public GesturePinchAndRotateSettings PinchAndRotateOptions
        {
            get
            {
                return this._PinchAndRotateOptions;
            }
            set
            {
                this._PinchAndRotateOptions = value;
            }
        }
        
        [HashAttribute(-108797695)]
        [EbxFieldMetaAttribute(16418, 60, null, false, 0)]
        [FieldIndexAttribute(4)]
        public GestureTapSettings TapOptions
        {
            get
            {
                return this._TapOptions;
            }
            set
            {
                this._TapOptions = value;
            }
        }
        
        /// <summary>
        /// Enabled carries FieldIndexAttribute 0 although it is declared eighth among the
        /// properties.
        /// </summary>
        [HashAttribute(-1377775483)]
        [EbxFieldMetaAttribute(16547, 78, null, false, 0)]
        [FieldIndexAttribute(0)]
        public bool Enabled
        {
            get
            {
                return this._Enabled;
            }
            set
            {
                this._Enabled = value;
            }
        }
        
        [HashAttribute(-439138719)]
        [EbxFieldMetaAttribute(16547, 79, null, false, 0)]
        [FieldIndexAttribute(8)]
        public bool PanEnabled
        {
            get
            {
                return this._PanEnabled;
            }
            set
            {
                this._PanEnabled = value;
            }
        }
        
        [HashAttribute(1480472172)]
        [EbxFieldMetaAttribute(16547, 80, null, false, 0)]
        [FieldIndexAttribute(14)]
        public bool PinchAndRotateEnabled
        {
            get
            {
                return this._PinchAndRotateEnabled;
            }
            set
            {
                this._PinchAndRotateEnabled = value;
            }
        }
        
        /// <summary>
        /// LongPressOptions pairs by name with LongPressEnabled and
        /// OverrideGlobalLongPressSettings, which are declared further down; the three live in
        /// separate fields and may be set in any order.
        /// </summary>
        [HashAttribute(1916228087)]
        [EbxFieldMetaAttribute(16418, 72, null, false, 0)]
        [FieldIndexAttribute(7)]
        public GestureLongPressSettings LongPressOptions
        {
            get
            {
                return this._LongPressOptions;
            }
            set
            {
                this._LongPressOptions = value;
            }
        }
        
        [HashAttribute(892863997)]
        [EbxFieldMetaAttribute(16547, 81, null, false, 0)]
        [FieldIndexAttribute(6)]
        public bool OverrideGlobalLongPressSettings
        {
            get
            {
                return this._OverrideGlobalLongPressSettings;
            }
            set
            {
                this._OverrideGlobalLongPressSettings = value;
            }
        }
        
        [HashAttribute(1898769077)]
        [EbxFieldMetaAttribute(16547, 82, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool TapEnabled
        {
            get
            {
                return this._TapEnabled;
            }
            set
            {
                this._TapEnabled = value;
            }
        }
        
        [HashAttribute(205486348)]
        [EbxFieldMetaAttribute(16547, 83, null, false, 0)]
        [FieldIndexAttribute(15)]
        public bool OverrideGlobalPinchAndRotateSettings
        {
            get
            {
                return this._OverrideGlobalPinchAndRotateSettings;
            }
            set
            {
                this._OverrideGlobalPinchAndRotateSettings = value;
            }
        }
        
        [HashAttribute(471314839)]
        [EbxFieldMetaAttribute(16547, 84, null, false, 0)]
        [FieldIndexAttribute(12)]
        public bool OverrideGlobalSwipeSettings
        {
            get
            {
                return this._OverrideGlobalSwipeSettings;
            }
            set
            {
                this._OverrideGlobalSwipeSettings = value;
            }
        }
        
        [HashAttribute(769267874)]
        [EbxFieldMetaAttribute(16547, 85, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool OverrideGlobalTapSettings
        {
            get
            {
                return this._OverrideGlobalTapSettings;
            }
            set
            {
                this._OverrideGlobalTapSettings = value;
            }
        }
        
        /// <summary>
        /// LongPressEnabled is the last declared property but takes FieldIndexAttribute 5, between
        /// TapOptions at 4 and OverrideGlobalLongPressSettings at 6.
        /// </summary>
        [HashAttribute(1415888698)]
        [EbxFieldMetaAttribute(16547, 86, null, false, 0)]
        [FieldIndexAttribute(5)]
        public bool LongPressEnabled
        {
            get
            {
                return this._LongPressEnabled;
            }
            set
            {
                this._LongPressEnabled = value;
            }
        }
    }
}
