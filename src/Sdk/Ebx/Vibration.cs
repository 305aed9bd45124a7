/*
 * Defines a message type that derives from System_MessageBase. It carries a controller id, a
 * magnitude, a vibration type, a vibration channel and a ResolveControllerId flag. All five are
 * plain settable properties with no validation, so out-of-range magnitudes or ids are stored as
 * given. The class defines no Equals or GetHashCode of its own.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 0x8, 0x28, "TormetroGameplayToolsShared")]
    [Guid("621b00de-0004-2e0b-78f1-7f6cefb5149f")]
    [TypeInfoGuid("2e0b0004-f178-6c7f-efb5-149f6eaddd31")]
    [Hash(428405102)] // ID: Vibration
    public class Vibration : System_MessageBase
    {
        protected int _ControllerId;

        [Hash(1222697798)] // ID: ControllerId
        [EbxFieldMeta(0x40F3, 32, null, false, 0)]
        [FieldIndex(5)]
        public int ControllerId { get { return _ControllerId; } set { _ControllerId = value; } }

        /// <summary>
        /// The setter applies no clamping, so any float, including a negative one, is kept
        /// unchanged.
        /// </summary>
        protected float _Magnitude;

        [Hash(-774008796)] // ID: Magnitude
        [EbxFieldMeta(0x4133, 36, null, false, 0)]
        [FieldIndex(4)]
        public float Magnitude { get { return _Magnitude; } set { _Magnitude = value; } }

        protected VibrationType _VibrationType;

        [Hash(-1033102007)] // ID: VibrationType
        [EbxFieldMeta(0x4085, 40, null, false, 0)]
        [FieldIndex(2)]
        public VibrationType VibrationType { get { return _VibrationType; } set { _VibrationType = value; } }

        protected VibrationChannel _VibrationChannel;

        [Hash(-1771082450)] // ID: VibrationChannel
        [EbxFieldMeta(0x4085, 44, null, false, 0)]
        [FieldIndex(3)]
        public VibrationChannel VibrationChannel { get { return _VibrationChannel; } set { _VibrationChannel = value; } }

        /// <summary>
        /// Stored independently of ControllerId; nothing in this class reads either value or links
        /// one to the other.
        /// </summary>
        protected bool _ResolveControllerId;

        [Hash(1236982757)] // ID: ResolveControllerId
        [EbxFieldMeta(0x40A3, 48, null, false, 0)]
        [FieldIndex(1)]
        public bool ResolveControllerId { get { return _ResolveControllerId; } set { _ResolveControllerId = value; } }
    }
}
