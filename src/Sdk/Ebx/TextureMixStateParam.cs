/*
 * Holds one mix parameter: a texture reference, a uint texture handle, uint input and output
 * channels, a byte of change flags, and the Enable and UseHandle flags. Unlike
 * TextureMixInputParameter, its channels are plain uints rather than TextureMixChannelMode values.
 * Equals checks all seven members with ==. GetHashCode folds the same seven in the same order: it
 * multiplies by FNV1Hash.Prime and XORs in each member's hash code.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 24, "FootballRendering")]
    [Guid("8596aa15-169b-d284-0a8e-cc95a021e78f")]
    [Hash(199023719)]
    public class TextureMixStateParam
    {
        protected PointerRef _TextureInput;
        protected uint _InputChannel;
        protected uint _TextureInputHandle;
        protected uint _OutputChannel;
        protected byte _FieldFlagChanged0;
        protected bool _Enable;
        protected bool _UseHandle;

        [Hash(-1995634141)]
        [FieldIndex(0)]
        [EbxFieldMeta(49, 0, typeof(TextureBaseAsset), false, 0)]
        public PointerRef TextureInput
        {
            get
            {
                return _TextureInput;
            }
            set
            {
                _TextureInput = value;
            }
        }

        /// <summary>
        /// Here FieldIndex and declaration order differ: InputChannel is index 3, while
        /// TextureInputHandle, declared after it, is index 1.
        /// </summary>
        [Hash(-60937638)]
        [FieldIndex(3)]
        [EbxFieldMeta(24835, 8, null, false, 0)]
        public uint InputChannel
        {
            get
            {
                return _InputChannel;
            }
            set
            {
                _InputChannel = value;
            }
        }

        [Hash(1442074395)]
        [FieldIndex(1)]
        [EbxFieldMeta(24835, 12, null, false, 0)]
        public uint TextureInputHandle
        {
            get
            {
                return _TextureInputHandle;
            }
            set
            {
                _TextureInputHandle = value;
            }
        }

        [Hash(-2011776054)]
        [FieldIndex(4)]
        [EbxFieldMeta(24835, 16, null, false, 0)]
        public uint OutputChannel
        {
            get
            {
                return _OutputChannel;
            }
            set
            {
                _OutputChannel = value;
            }
        }

        [Hash(-673607336)]
        [FieldIndex(6)]
        [EbxFieldMeta(24771, 20, null, false, 0)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }

        [Hash(1827160489)]
        [FieldIndex(5)]
        [EbxFieldMeta(24739, 21, null, false, 0)]
        public bool Enable
        {
            get
            {
                return _Enable;
            }
            set
            {
                _Enable = value;
            }
        }

        [Hash(606600927)]
        [FieldIndex(2)]
        [EbxFieldMeta(24739, 22, null, false, 0)]
        public bool UseHandle
        {
            get
            {
                return _UseHandle;
            }
            set
            {
                _UseHandle = value;
            }
        }
        public override bool Equals(object obj)
        {
            // The is test rejects other types but accepts subclasses, which are then compared on
            // these seven members only.
            if (obj == null || !(obj is TextureMixStateParam))
            {
                return false;
            }

            var instance = (TextureMixStateParam)obj;

            // The members are compared in declaration order, and && stops at the first mismatch.
            // TextureInput uses whatever == PointerRef defines.
            return TextureInput == instance.TextureInput
                && InputChannel == instance.InputChannel
                && TextureInputHandle == instance.TextureInputHandle
                && OutputChannel == instance.OutputChannel
                && FieldFlagChanged0 == instance.FieldFlagChanged0
                && Enable == instance.Enable
                && UseHandle == instance.UseHandle;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // unchecked lets the multiplications wrap around on overflow instead of throwing.
                var hash = FNV1Hash.Init;

                hash = hash * FNV1Hash.Prime ^ TextureInput.GetHashCode();
                // uint.GetHashCode reinterprets the bits as an int. A channel of 3 contributes 3,
                // and 4294967295 contributes -1, which sets every bit in the XOR.
                hash = hash * FNV1Hash.Prime ^ InputChannel.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ TextureInputHandle.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ OutputChannel.GetHashCode();
                // byte.GetHashCode returns the byte's value, so a FieldFlagChanged0 of 5 XORs in 5
                // and touches only the low eight bits of this step.
                hash = hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Enable.GetHashCode();
                // UseHandle is folded last, so toggling only that flag flips only the lowest bit
                // of the returned hash, since true hashes to 1 and false to 0.
                hash = hash * FNV1Hash.Prime ^ UseHandle.GetHashCode();

                return hash;
            }
        }


    }

}
