/*
 * A BFUILegacyElementStyle subtype that holds three pointer references: ButtonPressEvent,
 * ButtonFocusReceivedEvent and ButtonFocusLostEvent. The field metadata of each names
 * BFUINavigationEventTypeAsset as the target type. The three are independent and carry FieldIndex
 * 1 to 3 in declaration order.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 32, "CasablancaShared")]
    [Guid("68300f0a-4486-f8d1-5389-da715febacca")]
    [ArrayGuid("38f37ff2-0d5e-d48d-b179-d52993d5939a")]
    public class BFUIButtonSoundStyle : BFUILegacyElementStyle
    {
        /// <summary>
        /// The accessors store and return these fields unchanged. Nothing stops the same event
        /// asset from being assigned to all three.
        /// </summary>
        protected PointerRef _ButtonPressEvent;
        protected PointerRef _ButtonFocusReceivedEvent;
        protected PointerRef _ButtonFocusLostEvent;

        [FieldIndex(1)]
        [EbxFieldMeta(50, 16, typeof(BFUINavigationEventTypeAsset), false, 0)]
        public PointerRef ButtonPressEvent
        {
            get
            {
                return _ButtonPressEvent;
            }
            set
            {
                _ButtonPressEvent = value;
            }
        }

        [FieldIndex(2)]
        [EbxFieldMeta(50, 20, typeof(BFUINavigationEventTypeAsset), false, 0)]
        public PointerRef ButtonFocusReceivedEvent
        {
            get
            {
                return _ButtonFocusReceivedEvent;
            }
            set
            {
                _ButtonFocusReceivedEvent = value;
            }
        }

        [FieldIndex(3)]
        [EbxFieldMeta(50, 24, typeof(BFUINavigationEventTypeAsset), false, 0)]
        public PointerRef ButtonFocusLostEvent
        {
            get
            {
                return _ButtonFocusLostEvent;
            }
            set
            {
                _ButtonFocusLostEvent = value;
            }
        }

    }
}
