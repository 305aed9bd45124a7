/*
 * Holds the settings of a chat prompt widget as a plain data object. Each protected field backs
 * one public property that reads or overwrites it directly, with no checks or side effects. Its
 * members are fonts and an effect held as PointerRef, numeric sizes and offsets, two colours and
 * five string-id fields. Nothing ties one property to another, so they can be set in any order. A
 * new instance starts with Vec4 objects from new, default CString values and zero numbers.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// These are attributes only: they describe the type to reflection-based readers and don't
    /// change what the class does.
    /// </summary>
    [EbxClassMeta(53, 16, 176, "CasablancaShared")]
    [ArrayGuid("eb101c0d-a62d-71f9-d9f1-1d2cc377e1f5")]
    [Guid("8115ce60-00e3-afa1-5e08-0a54172284a2")]
    public class UIChatPromptWidgetData : BFUIWidgetEntityData
    {
        /// <summary>
        /// Unlike the chat log widget, this class keeps a single message effect with no active or
        /// passive split. The four fonts are separate references, and nothing here links a font to
        /// its magnified form.
        /// </summary>
        protected PointerRef _MessageFont;

        protected PointerRef _ChannelFont;

        protected PointerRef _MessageFontMagnified;

        protected PointerRef _ChannelFontMagnified;

        protected PointerRef _MessageEffect;

        /// <summary>
        /// Stored as given: no range is enforced, and the magnified fonts are not adjusted when it
        /// changes.
        /// </summary>
        protected float _ChatMagnificationScale;

        /// <summary>
        /// The three offsets are int, so negative values are allowed and kept.
        /// </summary>
        protected int _PromptOffset;

        protected int _PromptButtonIconOffset;

        protected int _ChatMessageOffset;

        protected float _VisibleTime;

        /// <summary>
        /// A uint, so it can't be negative, and this class doesn't use it to limit any string it
        /// holds.
        /// </summary>
        protected uint _MaxChatLength;

        /// <summary>
        /// Both colours are created with new, so a fresh instance already holds Vec4 values for
        /// them.
        /// </summary>
        protected Vec4 _BackgroundColor = new Vec4();

        protected Vec4 _HintColor = new Vec4();

        /// <summary>
        /// The five string-id fields are explicitly initialised to default(CString). What that
        /// default contains is decided by CString, and this class adds nothing on top.
        /// </summary>
        protected CString _ChangeChannelHintStringId = default(CString);

        protected CString _ChatHintStringId = default(CString);

        protected CString _NoChannelsHintStringId = default(CString);

        protected CString _ChannelNotAvailableHintStringId = default(CString);

        protected CString _ChatPromptKeyNotBoundStringId = default(CString);

        /// <summary>
        /// FieldIndex does not track declaration order: the colours come first with 21 and 22, the
        /// fonts start at 12, and the 18 properties use each index from 12 to 29 once. The second
        /// EbxFieldMeta argument instead rises with declaration order from 80 to 172.
        /// </summary>
        [EbxFieldMeta(53289, 80, null, false, 0)]
        [FieldIndex(21)]
        public Vec4 BackgroundColor
        {
            get
            {
                return _BackgroundColor;
            }
            set
            {
                _BackgroundColor = value;
            }
        }

        [EbxFieldMeta(53289, 96, null, false, 0)]
        [FieldIndex(22)]
        public Vec4 HintColor
        {
            get
            {
                return _HintColor;
            }
            set
            {
                _HintColor = value;
            }
        }

        /// <summary>
        /// The typeof argument names UIElementFontStyle, but the setter accepts any PointerRef
        /// without checking its target.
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
        public PointerRef ChannelFont
        {
            get
            {
                return _ChannelFont;
            }
            set
            {
                _ChannelFont = value;
            }
        }

        [FieldIndex(14)]
        [EbxFieldMeta(50, 120, typeof(UIElementFontStyle), false, 0)]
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

        [EbxFieldMeta(50, 124, typeof(UIElementFontStyle), false, 0)]
        [FieldIndex(15)]
        public PointerRef ChannelFontMagnified
        {
            get
            {
                return _ChannelFontMagnified;
            }
            set
            {
                _ChannelFontMagnified = value;
            }
        }

        /// <summary>
        /// Its metadata names UIElementFontEffect instead of the font style type used by the four
        /// font properties.
        /// </summary>
        [FieldIndex(16)]
        [EbxFieldMeta(50, 128, typeof(UIElementFontEffect), false, 0)]
        public PointerRef MessageEffect
        {
            get
            {
                return _MessageEffect;
            }
            set
            {
                _MessageEffect = value;
            }
        }

        [EbxFieldMeta(24886, 132, null, false, 0)]
        [FieldIndex(17)]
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

        [FieldIndex(18)]
        [EbxFieldMeta(24822, 136, null, false, 0)]
        public int PromptOffset
        {
            get
            {
                return _PromptOffset;
            }
            set
            {
                _PromptOffset = value;
            }
        }

        [EbxFieldMeta(24822, 140, null, false, 0)]
        [FieldIndex(19)]
        public int PromptButtonIconOffset
        {
            get
            {
                return _PromptButtonIconOffset;
            }
            set
            {
                _PromptButtonIconOffset = value;
            }
        }

        [EbxFieldMeta(24822, 144, null, false, 0)]
        [FieldIndex(20)]
        public int ChatMessageOffset
        {
            get
            {
                return _ChatMessageOffset;
            }
            set
            {
                _ChatMessageOffset = value;
            }
        }

        /// <summary>
        /// The string-id properties all pass 8310 as the first EbxFieldMeta argument, and their
        /// FieldIndex values run 23 to 27 in declaration order, unlike the properties above.
        /// </summary>
        [FieldIndex(23)]
        [EbxFieldMeta(8310, 148, null, false, 0)]
        public CString ChangeChannelHintStringId
        {
            get
            {
                return _ChangeChannelHintStringId;
            }
            set
            {
                _ChangeChannelHintStringId = value;
            }
        }

        [FieldIndex(24)]
        [EbxFieldMeta(8310, 152, null, false, 0)]
        public CString ChatHintStringId
        {
            get
            {
                return _ChatHintStringId;
            }
            set
            {
                _ChatHintStringId = value;
            }
        }

        [EbxFieldMeta(8310, 156, null, false, 0)]
        [FieldIndex(25)]
        public CString NoChannelsHintStringId
        {
            get
            {
                return _NoChannelsHintStringId;
            }
            set
            {
                _NoChannelsHintStringId = value;
            }
        }

        [FieldIndex(26)]
        [EbxFieldMeta(8310, 160, null, false, 0)]
        public CString ChannelNotAvailableHintStringId
        {
            get
            {
                return _ChannelNotAvailableHintStringId;
            }
            set
            {
                _ChannelNotAvailableHintStringId = value;
            }
        }

        [EbxFieldMeta(8310, 164, null, false, 0)]
        [FieldIndex(27)]
        public CString ChatPromptKeyNotBoundStringId
        {
            get
            {
                return _ChatPromptKeyNotBoundStringId;
            }
            set
            {
                _ChatPromptKeyNotBoundStringId = value;
            }
        }

        [EbxFieldMeta(24886, 168, null, false, 0)]
        [FieldIndex(28)]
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

        [EbxFieldMeta(24838, 172, null, false, 0)]
        [FieldIndex(29)]
        public uint MaxChatLength
        {
            get
            {
                return _MaxChatLength;
            }
            set
            {
                _MaxChatLength = value;
            }
        }
    }
}
