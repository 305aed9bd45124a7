/*
 * Holds the settings of a chat log widget as a plain data object. Every protected field backs one
 * public property whose getter returns it and whose setter overwrites it, with no validation,
 * conversion or side effects. The attributes carry metadata that reflection can read, and none of
 * it changes how the accessors behave. No member reads another, so properties can be set in any
 * order. A new instance starts with Vec4 objects created by new, an empty settings list and zero
 * numbers.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// These attributes add no behaviour to the class itself. Their arguments, including both GUID
    /// strings, are fixed data seen only by code that reads attributes through reflection.
    /// </summary>
    [EbxClassMeta(53, 16, 192, "CasablancaShared")]
    [ArrayGuid("8929b6a8-adc1-ab99-69e8-e3cb5e382a41")]
    [Guid("44a780fa-84f9-2ef4-f7e7-2624cf23eee7")]
    public class UIChatLogWidgetData : BFUIWidgetEntityData
    {
        /// <summary>
        /// Created with new, like _PassiveBackgroundColor below, so both colours hold a Vec4 from
        /// construction onward rather than only after a setter call.
        /// </summary>
        protected Vec4 _ActiveBackgroundColor = new Vec4();

        protected Vec4 _PassiveBackgroundColor = new Vec4();

        /// <summary>
        /// The font and effect references are six independent PointerRef fields. Nothing here links
        /// a font to its magnified counterpart or to ChatMagnificationScale, so each one has to be
        /// assigned on its own.
        /// </summary>
        protected PointerRef _MessageFont;

        protected PointerRef _NameFont;

        protected PointerRef _MessageFontMagnified;

        protected PointerRef _NameFontMagnified;

        protected PointerRef _MessageEffectActive;

        protected PointerRef _MessageEffectPassive;

        /// <summary>
        /// A bare float, so zero, negative or non-finite values are stored exactly as given.
        /// </summary>
        protected float _ChatMagnificationScale;

        /// <summary>
        /// The two line counts and _ChatEntryHistoryCount are uint, so they can't go below zero,
        /// while _ChatLineDistance and the two insets are int and can hold negative values.
        /// </summary>
        protected uint _ChatLineCountActive;

        protected uint _ChatLineCountPassive;

        protected int _ChatLineDistance;

        protected int _TextBoxInsetX;

        protected int _TextBoxInsetY;

        protected float _ScrollbarWidth;

        protected float _ScrollbarMargin;

        protected float _ChannelIdColorWidth;

        /// <summary>
        /// _VisibleTime and _FadeoutTime are independent and no code here compares them, so a
        /// fadeout longer than the visible time is accepted.
        /// </summary>
        protected float _VisibleTime;

        protected float _FadeoutTime;

        protected uint _ChatEntryHistoryCount;

        /// <summary>
        /// Starts as an empty list rather than null, so entries can be added to a fresh instance
        /// without assigning a list first.
        /// </summary>
        protected List<UIChatLogSettings> _ChatLogSettings = new List<UIChatLogSettings>();

        /// <summary>
        /// FieldIndex does not follow declaration order: this first property has 24 and MessageFont
        /// below has 12, and the 21 properties together use every index from 12 to 32 once. The
        /// second EbxFieldMeta argument, by contrast, rises with declaration order from 80 to 184.
        /// Keep each attribute pair with its own property when moving code.
        /// </summary>
        [FieldIndex(24)]
        [EbxFieldMeta(53289, 80, null, false, 0)]
        public Vec4 ActiveBackgroundColor
        {
            get
            {
                return _ActiveBackgroundColor;
            }
            set
            {
                _ActiveBackgroundColor = value;
            }
        }

        [EbxFieldMeta(53289, 96, null, false, 0)]
        [FieldIndex(25)]
        public Vec4 PassiveBackgroundColor
        {
            get
            {
                return _PassiveBackgroundColor;
            }
            set
            {
                _PassiveBackgroundColor = value;
            }
        }

        /// <summary>
        /// The typeof argument names UIElementFontStyle, but the property type is plain PointerRef
        /// and the setter stores any value without checking what it refers to.
        /// </summary>
        [FieldIndex(12)]
        [EbxFieldMeta(50, 112, typeof(UIElementFontStyle), false, 0)]
        public PointerRef MessageFont
        {
            get
            {
                return _MessageFont;
            }
            set
            {
                _MessageFont = value;
            }
        }

        [EbxFieldMeta(50, 116, typeof(UIElementFontStyle), false, 0)]
        [FieldIndex(13)]
        public PointerRef NameFont
        {
            get
            {
                return _NameFont;
            }
            set
            {
                _NameFont = value;
            }
        }

        [EbxFieldMeta(50, 120, typeof(UIElementFontStyle), false, 0)]
        [FieldIndex(14)]
        public PointerRef MessageFontMagnified
        {
            get
            {
                return _MessageFontMagnified;
            }
            set
            {
                _MessageFontMagnified = value;
            }
        }

        [FieldIndex(15)]
        [EbxFieldMeta(50, 124, typeof(UIElementFontStyle), false, 0)]
        public PointerRef NameFontMagnified
        {
            get
            {
                return _NameFontMagnified;
            }
            set
            {
                _NameFontMagnified = value;
            }
        }

        /// <summary>
        /// Both effect references name UIElementFontEffect in their metadata, unlike the four font
        /// references above, which name UIElementFontStyle.
        /// </summary>
        [EbxFieldMeta(50, 128, typeof(UIElementFontEffect), false, 0)]
        [FieldIndex(16)]
        public PointerRef MessageEffectActive
        {
            get
            {
                return _MessageEffectActive;
            }
            set
            {
                _MessageEffectActive = value;
            }
        }

        [FieldIndex(17)]
        [EbxFieldMeta(50, 132, typeof(UIElementFontEffect), false, 0)]
        public PointerRef MessageEffectPassive
        {
            get
            {
                return _MessageEffectPassive;
            }
            set
            {
                _MessageEffectPassive = value;
            }
        }

        [FieldIndex(18)]
        [EbxFieldMeta(24886, 136, null, false, 0)]
        public float ChatMagnificationScale
        {
            get
            {
                return _ChatMagnificationScale;
            }
            set
            {
                _ChatMagnificationScale = value;
            }
        }

        [EbxFieldMeta(24838, 140, null, false, 0)]
        [FieldIndex(19)]
        public uint ChatLineCountActive
        {
            get
            {
                return _ChatLineCountActive;
            }
            set
            {
                _ChatLineCountActive = value;
            }
        }

        [EbxFieldMeta(24838, 144, null, false, 0)]
        [FieldIndex(20)]
        public uint ChatLineCountPassive
        {
            get
            {
                return _ChatLineCountPassive;
            }
            set
            {
                _ChatLineCountPassive = value;
            }
        }

        [FieldIndex(21)]
        [EbxFieldMeta(24822, 148, null, false, 0)]
        public int ChatLineDistance
        {
            get
            {
                return _ChatLineDistance;
            }
            set
            {
                _ChatLineDistance = value;
            }
        }

        [EbxFieldMeta(24822, 152, null, false, 0)]
        [FieldIndex(22)]
        public int TextBoxInsetX
        {
            get
            {
                return _TextBoxInsetX;
            }
            set
            {
                _TextBoxInsetX = value;
            }
        }

        [EbxFieldMeta(24822, 156, null, false, 0)]
        [FieldIndex(23)]
        public int TextBoxInsetY
        {
            get
            {
                return _TextBoxInsetY;
            }
            set
            {
                _TextBoxInsetY = value;
            }
        }

        [FieldIndex(26)]
        [EbxFieldMeta(24886, 160, null, false, 0)]
        public float ScrollbarWidth
        {
            get
            {
                return _ScrollbarWidth;
            }
            set
            {
                _ScrollbarWidth = value;
            }
        }

        [EbxFieldMeta(24886, 164, null, false, 0)]
        [FieldIndex(27)]
        public float ScrollbarMargin
        {
            get
            {
                return _ScrollbarMargin;
            }
            set
            {
                _ScrollbarMargin = value;
            }
        }

        [EbxFieldMeta(24886, 168, null, false, 0)]
        [FieldIndex(28)]
        public float ChannelIdColorWidth
        {
            get
            {
                return _ChannelIdColorWidth;
            }
            set
            {
                _ChannelIdColorWidth = value;
            }
        }

        [FieldIndex(29)]
        [EbxFieldMeta(24886, 172, null, false, 0)]
        public float VisibleTime
        {
            get
            {
                return _VisibleTime;
            }
            set
            {
                _VisibleTime = value;
            }
        }

        [FieldIndex(30)]
        [EbxFieldMeta(24886, 176, null, false, 0)]
        public float FadeoutTime
        {
            get
            {
                return _FadeoutTime;
            }
            set
            {
                _FadeoutTime = value;
            }
        }

        [FieldIndex(31)]
        [EbxFieldMeta(24838, 180, null, false, 0)]
        public uint ChatEntryHistoryCount
        {
            get
            {
                return _ChatEntryHistoryCount;
            }
            set
            {
                _ChatEntryHistoryCount = value;
            }
        }

        /// <summary>
        /// This is the only list property. Its EbxFieldMeta differs from the others in passing true
        /// and a nonzero last argument, and it names UIChatLogSettings, the element type of the
        /// list.
        /// </summary>
        [FieldIndex(32)]
        [EbxFieldMeta(72, 184, typeof(UIChatLogSettings), true, 32809)]
        public List<UIChatLogSettings> ChatLogSettings
        {
            get
            {
                return _ChatLogSettings;
            }
            // Keeps the caller's list reference itself, so later edits through that reference show
            // up here, and assigning null replaces the empty default with null.
            set
            {
                _ChatLogSettings = value;
            }
        }
    }
}
