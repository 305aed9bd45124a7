/*
 * Describes an audio graph gate node as four port objects and a StartOpened flag, each behind a
 * plain property. The ports come from field initializers, so each new instance owns four distinct
 * AudioGraphNodePort objects rather than sharing them. The port properties stay non-null until a
 * setter assigns null.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 44, "DiceCommonsShared")]
    [GuidAttribute("729403c4-4d50-5666-7781-e4e923a7e849")]
    [ArrayGuid("6f1b7fb7-6942-0f4e-193e-77343abaeb47")]
    public class GateNodeData : AudioGraphNodeData
    {
        /// <summary>
        /// The setter swaps in a whole new port object, so any code still holding the previous port
        /// keeps that old object and does not see the replacement.
        /// </summary>
        protected AudioGraphNodePort _In = new AudioGraphNodePort();
        [FieldIndex(0)]
        [EbxFieldMeta(32809, 8u, null, false, 0)]
        public AudioGraphNodePort In
        {
            get
            {
                return _In;
            }
            set
            {
                _In = value;
            }
        }

        protected AudioGraphNodePort _Open = new AudioGraphNodePort();
        [FieldIndex(1)]
        [EbxFieldMeta(32809, 16u, null, false, 0)]
        public AudioGraphNodePort Open
        {
            get
            {
                return _Open;
            }
            set
            {
                _Open = value;
            }
        }

        protected AudioGraphNodePort _Close = new AudioGraphNodePort();
        [FieldIndex(2)]
        [EbxFieldMeta(32809, 24u, null, false, 0)]
        public AudioGraphNodePort Close
        {
            get
            {
                return _Close;
            }
            set
            {
                _Close = value;
            }
        }

        protected AudioGraphNodePort _Out = new AudioGraphNodePort();
        [FieldIndex(3)]
        [EbxFieldMeta(32809, 32u, null, false, 0)]
        public AudioGraphNodePort Out
        {
            get
            {
                return _Out;
            }
            set
            {
                _Out = value;
            }
        }

        /// <summary>
        /// StartOpened reads false on a new instance until it is set, and it comes after the four
        /// ports in both field index and EbxFieldMeta order.
        /// </summary>
        protected bool _StartOpened;
        [FieldIndex(4)]
        [EbxFieldMeta(24742, 40u, null, false, 0)]
        public bool StartOpened
        {
            get
            {
                return _StartOpened;
            }
            set
            {
                _StartOpened = value;
            }
        }
    }
}
