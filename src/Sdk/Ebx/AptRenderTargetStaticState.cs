/*
 * Holds the settings of one render target: a texture reference, a name, width, height, a mip
 * limit, a level mask, a depth-buffer flag and a flag byte. Properties store values as given with
 * no range checks, so zero or negative sizes are kept. Equals and GetHashCode both cover all eight
 * properties in declaration order.
 */
#pragma warning disable CS1591
namespace Sdk.Ebx
{
    [EbxClassMeta(0x22, 8, 32, "Frapt")]
    [Guid("25a4ef1c-c429-1e68-0b22-be20ab92c9e3")]
    [HashAttribute(-358746188)]
    public class AptRenderTargetStaticState
    {
        protected PointerRef _TargetTexture;
        protected CString _Name;
        /// <summary>
        /// Width, Height and MaxMips are signed ints while AptLevelMask is a uint, so a mask with
        /// the top bit set stays a positive value.
        /// </summary>
        protected int _Width;
        protected uint _AptLevelMask;
        protected int _Height;
        protected int _MaxMips;
        protected bool _EnableDepthBuffer;
        protected byte _FieldFlagChanged0;
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            AptRenderTargetStaticState d = obj as AptRenderTargetStaticState;
            if (d == null)
            {
                return false;
            }
            // Returns false for null or other types; otherwise every property must match, so a
            // change in FieldFlagChanged0 alone makes two otherwise identical states unequal.
            return TargetTexture == d.TargetTexture && Name == d.Name && Width == d.Width && AptLevelMask == d.AptLevelMask && Height == d.Height && MaxMips == d.MaxMips && EnableDepthBuffer == d.EnableDepthBuffer && FieldFlagChanged0 == d.FieldFlagChanged0;
        }
        public override int GetHashCode()
        {
            // Starts from Init times Prime and, for each property in the order TargetTexture,
            // Name, Width, AptLevelMask, Height, MaxMips, EnableDepthBuffer, FieldFlagChanged0,
            // XORs in its hash then multiplies by Prime before the next; keep this order and set
            // matched with Equals when adding a field.
            return (((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ TargetTexture.GetHashCode()) * FNV1Hash.Prime ^ Name.GetHashCode()) * FNV1Hash.Prime ^ Width.GetHashCode()) * FNV1Hash.Prime ^ AptLevelMask.GetHashCode()) * FNV1Hash.Prime ^ Height.GetHashCode()) * FNV1Hash.Prime ^ MaxMips.GetHashCode()) * FNV1Hash.Prime ^ EnableDepthBuffer.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
        }
        [FieldIndex(6)]
        [EbxFieldMeta(0x31, 0, typeof(TextureBaseAsset), false, 0)]
        [Hash(-1380236405)]
        public PointerRef TargetTexture { get => _TargetTexture; set => _TargetTexture = value; }
        [FieldIndex(4)]
        [EbxFieldMeta(0x73, 8, null, false, 0)]
        [Hash(1311829619)]
        public CString Name { get => _Name; set => _Name = value; }
        [FieldIndex(0)]
        [EbxFieldMeta(0x40F3, 16, null, false, 0)]
        [Hash(218186221)]
        public int Width { get => _Width; set => _Width = value; }
        [FieldIndex(5)]
        [EbxFieldMeta(0x4103, 20, null, false, 0)]
        [Hash(1972542354)]
        public uint AptLevelMask { get => _AptLevelMask; set => _AptLevelMask = value; }
        [FieldIndex(1)]
        [EbxFieldMeta(0x40F3, 24, null, false, 0)]
        [Hash(62218918)]
        public int Height { get => _Height; set => _Height = value; }
        [FieldIndex(2)]
        [EbxFieldMeta(0x40F3, 28, null, false, 0)]
        [Hash(-1519220901)]
        public int MaxMips { get => _MaxMips; set => _MaxMips = value; }
        [FieldIndex(3)]
        [EbxFieldMeta(0x40A3, 32, null, false, 0)]
        [Hash(-166727421)]
        public bool EnableDepthBuffer { get => _EnableDepthBuffer; set => _EnableDepthBuffer = value; }
        /// <summary>
        /// This Hash value equals that of FieldFlagChanged0 in AptExternalTextureStaticState.
        /// </summary>
        [FieldIndex(7)]
        [EbxFieldMeta(0x40C3, 33, null, false, 0)]
        [Hash(20281195)]
        public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
    }
}
#pragma warning restore CS1591
