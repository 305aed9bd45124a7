/*
 * Bundles one mix input: an optional debug texture reference, an input name, input and output
 * TextureMixChannelMode values, and the flags UseTextureHandle and Enable. The properties pass
 * values straight to protected fields. Equals compares all six members with ==. GetHashCode folds
 * the same six members, in the same order, into an int by repeated multiply-then-XOR steps.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 24, "FootballRenderingShared")]
    [Guid("3110b1cb-59a5-903a-59c7-e9c0e9c6915c")]
    [Hash(-230525494)]
    public class TextureMixInputParameter
    {
        /// <summary>
        /// The FieldIndex order runs from Enable at 0 to UseTextureHandle at 5, which differs from
        /// the order of these fields.
        /// </summary>
        protected PointerRef _DebugTextureInputOverride;
        protected CString _InputName;
        protected TextureMixChannelMode _OutputChannel;
        protected TextureMixChannelMode _InputChannel;
        protected bool _UseTextureHandle;
        protected bool _Enable;

        [Hash(-2105058932)]
        [FieldIndex(4)]
        [EbxFieldMeta(49, 0, typeof(TextureBaseAsset), false, 0)]
        public PointerRef DebugTextureInputOverride
        {
            get
            {
                return _DebugTextureInputOverride;
            }
            set
            {
                _DebugTextureInputOverride = value;
            }
        }

        [Hash(-333605381)]
        [FieldIndex(3)]
        [EbxFieldMeta(8307, 8, null, false, 0)]
        public CString InputName
        {
            get
            {
                return _InputName;
            }
            set
            {
                _InputName = value;
            }
        }

        [Hash(-2011776054)]
        [FieldIndex(2)]
        [EbxFieldMeta(24709, 16, null, false, 0)]
        public TextureMixChannelMode OutputChannel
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

        [Hash(-60937638)]
        [FieldIndex(1)]
        [EbxFieldMeta(24709, 20, null, false, 0)]
        public TextureMixChannelMode InputChannel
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

        [Hash(1312347051)]
        [FieldIndex(5)]
        [EbxFieldMeta(24739, 24, null, false, 0)]
        public bool UseTextureHandle
        {
            get
            {
                return _UseTextureHandle;
            }
            set
            {
                _UseTextureHandle = value;
            }
        }

        [Hash(1827160489)]
        [FieldIndex(0)]
        [EbxFieldMeta(24739, 25, null, false, 0)]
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
        public override bool Equals(object obj)
        {
            // The is test rejects other types. It also accepts subclasses, which are then compared
            // on these six members only.
            if (obj == null || !(obj is TextureMixInputParameter))
            {
                return false;
            }

            var instance = (TextureMixInputParameter)obj;

            // && stops at the first mismatch, so later members are not read once an earlier one
            // differs. What == means for PointerRef and CString is defined by those types.
            return DebugTextureInputOverride == instance.DebugTextureInputOverride
                && InputName == instance.InputName
                && OutputChannel == instance.OutputChannel
                && InputChannel == instance.InputChannel
                && UseTextureHandle == instance.UseTextureHandle
                && Enable == instance.Enable;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // unchecked makes the repeated multiplications wrap on overflow rather than throw,
                // even in a checked build.
                var hash = FNV1Hash.Init;

                // * binds tighter than ^, so each line is (hash * Prime) XOR the member's hash
                // code.
                hash = hash * FNV1Hash.Prime ^ DebugTextureInputOverride.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ InputName.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ OutputChannel.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ InputChannel.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ UseTextureHandle.GetHashCode();
                // Enable is folded last, so two instances that differ only in Enable get hash
                // codes that differ only in the lowest bit. This is because bool.GetHashCode gives
                // 1 for true and 0 for false, and the final XOR flips just that bit.
                hash = hash * FNV1Hash.Prime ^ Enable.GetHashCode();

                return hash;
            }
        }


    }

}
