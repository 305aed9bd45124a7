/*
 * Groups five audio graph ports for a gate node: In, Out, Enable, Probability and CoolDownTime.
 * Each is a property over a protected field that starts as its own new AudioGraphNodePort. Setters
 * accept any value, null included, without checks.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 48, "AudioLegacy")]
    [Guid("fedbfa2d-c960-acb1-6769-0c4d5ed05873")]
    [Hash(-257132407)]
    public class EventGateNodeData : AudioGraphNodeData
    {
        /// <summary>
        /// Enable is declared first but has FieldIndex 4. The indices run In 0, Out 1, CoolDownTime
        /// 2, Probability 3 and Enable 4, which differs from the source order.
        /// </summary>
        [Hash(1801454726)]
        [EbxFieldMeta(16418, 24u, null, false, 0)]
        [FieldIndex(4)]
        public AudioGraphNodePort Enable
        {
            get => _Enable;
            set => _Enable = value;
        }

        [Hash(-446938466)]
        [EbxFieldMeta(16418, 32u, null, false, 0)]
        [FieldIndex(3)]
        public AudioGraphNodePort Probability
        {
            get
            {
                return _Probability;
            }
            set
            {
                _Probability = value;
            }
        }

        [Hash(-936973949)]
        [EbxFieldMeta(16418, 40u, null, false, 0)]
        [FieldIndex(0)]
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

        [Hash(819489031)]
        [EbxFieldMeta(16418, 48u, null, false, 0)]
        [FieldIndex(1)]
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

        [Hash(-361936510)]
        [EbxFieldMeta(16418, 56u, null, false, 0)]
        [FieldIndex(2)]
        public AudioGraphNodePort CoolDownTime
        {
            get
            {
                return _CoolDownTime;
            }
            set
            {
                _CoolDownTime = value;
            }
        }
        /// <summary>
        /// Initialisers run before any constructor body, so every port property reads as a
        /// constructed AudioGraphNodePort until a setter replaces it.
        /// </summary>
        protected AudioGraphNodePort _Enable = new AudioGraphNodePort();
        protected AudioGraphNodePort _Probability = new AudioGraphNodePort();
        protected AudioGraphNodePort _In = new AudioGraphNodePort();
        protected AudioGraphNodePort _Out = new AudioGraphNodePort();
        protected AudioGraphNodePort _CoolDownTime = new AudioGraphNodePort();
    }
}
