/*
 * Stores window placement and behaviour settings for a SystemSettings subclass: a signed X/Y
 * position, an unsigned width and height, and fourteen bool flags. Each property reads or writes
 * its protected field directly, with no validation, no clamping and no rules between flags.
 * Combinations such as Minimized together with Hidden are therefore stored as given. The fields
 * have no initializers, so a new instance is at position 0, 0 with size 0 by 0 and every flag
 * false.
 */
namespace Sdk.Ebx
{
    using System;
    using Sdk;

    /// <summary>
    /// Type: App
    /// Alignment: 8
    /// Size: 48 (0x30)
    /// </summary>
    [EbxClassMeta(48, 8, 48, "App")]
    [Guid("523e4a34-71a9-8c18-945a-baae2ba97077")]
    [TypeInfoGuid("8c1871a9-5a94-aeba-2ba9-70775b46ed79")]
    [Hash(-2144000369)]
    public class WindowSettings : SystemSettings
    {
        /// <summary>
        /// PosY is declared before PosX but carries FieldIndex 2 against PosX's 1. Both are int, so
        /// negative coordinates are accepted.
        /// </summary>
        [Hash(-833446304)]
        [EbxFieldMeta(16627, 32, null, false, 0)]
        [FieldIndex(2)]
        public int PosY
        {
            get => _PosY;
            set => _PosY = value;
        }

        [Hash(278496210)]
        [EbxFieldMeta(16627, 36, null, false, 0)]
        [FieldIndex(1)]
        public int PosX
        {
            get => _PosX;
            set => _PosX = value;
        }

        /// <summary>
        /// Width and Height are uint, so negative sizes cannot be stored. A size of 0 is allowed,
        /// and nothing here enforces a minimum or ties these values to AutoSize.
        /// </summary>
        [Hash(218186221)]
        [EbxFieldMeta(16643, 40, null, false, 0)]
        [FieldIndex(3)]
        public uint Width
        {
            get => _Width;
            set => _Width = value;
        }

        [Hash(62218918)]
        [EbxFieldMeta(16643, 44, null, false, 0)]
        [FieldIndex(4)]
        public uint Height
        {
            get => _Height;
            set => _Height = value;
        }

        /// <summary>
        /// The bools take consecutive second EbxFieldMeta values from 48 to 61, one apart, after
        /// the integers' 32 to 44, which are four apart. FieldIndex runs from 5 to 18 across the
        /// bools in a different order.
        /// </summary>
        [Hash(-1378411944)]
        [EbxFieldMeta(16547, 48, null, false, 0)]
        [FieldIndex(18)]
        public bool EnableDpiScaling
        {
            get => _EnableDpiScaling;
            set => _EnableDpiScaling = value;
        }

        [Hash(2097729907)]
        [EbxFieldMeta(16547, 49, null, false, 0)]
        [FieldIndex(13)]
        public bool Minimized
        {
            get => _Minimized;
            set => _Minimized = value;
        }

        [Hash(877367297)]
        [EbxFieldMeta(16547, 50, null, false, 0)]
        [FieldIndex(17)]
        public bool UseOwnDcFlag
        {
            get => _UseOwnDcFlag;
            set => _UseOwnDcFlag = value;
        }

        [Hash(-542399604)]
        [EbxFieldMeta(16547, 51, null, false, 0)]
        [FieldIndex(12)]
        public bool Hidden
        {
            get => _Hidden;
            set => _Hidden = value;
        }

        [Hash(206517196)]
        [EbxFieldMeta(16547, 52, null, false, 0)]
        [FieldIndex(10)]
        public bool StartFocused
        {
            get => _StartFocused;
            set => _StartFocused = value;
        }

        /// <summary>
        /// Center and PosX/PosY are independent fields; nothing here clears or ignores the position
        /// when Center is true.
        /// </summary>
        [Hash(-371528454)]
        [EbxFieldMeta(16547, 53, null, false, 0)]
        [FieldIndex(5)]
        public bool Center
        {
            get => _Center;
            set => _Center = value;
        }

        [Hash(406692263)]
        [EbxFieldMeta(16547, 54, null, false, 0)]
        [FieldIndex(9)]
        public bool EnableInputOnActivate
        {
            get => _EnableInputOnActivate;
            set => _EnableInputOnActivate = value;
        }

        [Hash(-1381775831)]
        [EbxFieldMeta(16547, 55, null, false, 0)]
        [FieldIndex(8)]
        public bool EnableEscape
        {
            get => _EnableEscape;
            set => _EnableEscape = value;
        }

        [Hash(-171076928)]
        [EbxFieldMeta(16547, 56, null, false, 0)]
        [FieldIndex(16)]
        public bool DisableIME
        {
            get => _DisableIME;
            set => _DisableIME = value;
        }

        /// <summary>
        /// AutoSize and FullscreenAutoSize are separate flags that can both be true. No code in
        /// this class relates them to Width or Height.
        /// </summary>
        [Hash(-1035762617)]
        [EbxFieldMeta(16547, 57, null, false, 0)]
        [FieldIndex(6)]
        public bool AutoSize
        {
            get => _AutoSize;
            set => _AutoSize = value;
        }

        /// <summary>
        /// Setting this flag changes no other field; Width and Height keep whatever values were
        /// assigned.
        /// </summary>
        [Hash(-161236243)]
        [EbxFieldMeta(16547, 58, null, false, 0)]
        [FieldIndex(15)]
        public bool AllowWindowsLargerThanDesktop
        {
            get => _AllowWindowsLargerThanDesktop;
            set => _AllowWindowsLargerThanDesktop = value;
        }

        [Hash(-1283558542)]
        [EbxFieldMeta(16547, 59, null, false, 0)]
        [FieldIndex(14)]
        public bool FirstHWNDIsMinimized
        {
            get => _FirstHWNDIsMinimized;
            set => _FirstHWNDIsMinimized = value;
        }

        [Hash(801759206)]
        [EbxFieldMeta(16547, 60, null, false, 0)]
        [FieldIndex(7)]
        public bool FullscreenAutoSize
        {
            get => _FullscreenAutoSize;
            set => _FullscreenAutoSize = value;
        }

        /// <summary>
        /// HibernateOnClose is stored like every other flag; the class itself takes no action on
        /// close.
        /// </summary>
        [Hash(561067484)]
        [EbxFieldMeta(16547, 61, null, false, 0)]
        [FieldIndex(11)]
        public bool HibernateOnClose
        {
            get => _HibernateOnClose;
            set => _HibernateOnClose = value;
        }


        protected int _PosY;
        protected int _PosX;
        protected uint _Width;
        protected uint _Height;
        protected bool _EnableDpiScaling;
        protected bool _Minimized;
        protected bool _UseOwnDcFlag;
        protected bool _Hidden;
        protected bool _StartFocused;
        protected bool _Center;
        protected bool _EnableInputOnActivate;
        protected bool _EnableEscape;
        protected bool _DisableIME;
        protected bool _AutoSize;
        protected bool _AllowWindowsLargerThanDesktop;
        protected bool _FirstHWNDIsMinimized;
        protected bool _FullscreenAutoSize;
        protected bool _HibernateOnClose;
    }
}
