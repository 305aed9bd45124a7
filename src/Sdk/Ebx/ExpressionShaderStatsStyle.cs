/*
 * Describes a stats display style made of a Vec3 color, two uint starting coordinates and a
 * DebugFont, exposed through pass-through properties. Equals and GetHashCode are overridden
 * together, so two styles with matching members count as the same value in comparisons and hashed
 * collections.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 16, 32, "Render")]
    [HashAttribute(-532524875)]
    [GuidAttribute("56e06115-aa7a-f877-7e36-84b6b57ee37e")]
    public class ExpressionShaderStatsStyle
    {
        protected Vec3 _Color = new Vec3();
        protected uint _InitX = 0;
        protected uint _InitY = 0;
        protected DebugFont _Font;

        [EbxFieldMeta(16418, 0, null, false, 0)]
        [FieldIndex(3)]
        [Hash(-274670312)]
        public Vec3 Color
        {
            get{ return _Color; }
            set{ _Color = value; }
        }

        [EbxFieldMeta(16643, 16, null, false, 0)]
        [FieldIndex(0)]
        [Hash(879399537)]
        public uint InitX
        {
            get{ return _InitX; }
            set{ _InitX = value; }
        }

        [EbxFieldMeta(16643, 20, null, false, 0)]
        [FieldIndex(1)]
        [Hash(249582524)]
        public uint InitY
        {
            get{ return _InitY; }
            set{ _InitY = value; }
        }

        [EbxFieldMeta(16517, 24, null, false, 0)]
        [FieldIndex(2)]
        [Hash(714859076)]
        public DebugFont Font
        {
            get{ return _Font; }
            set{ _Font = value; }
        }

        /// <summary>
        /// Returns false for null or for an object that is not an ExpressionShaderStatsStyle (a
        /// subclass passes the is test). Otherwise it compares all four members with ==.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ExpressionShaderStatsStyle))
                return false;
            ExpressionShaderStatsStyle o = (ExpressionShaderStatsStyle)obj;
            return (Color == o.Color &&
                    InitX == o.InitX &&
                    InitY == o.InitY &&
                    Font == o.Font);
        }

        public override int GetHashCode()
        {
            // Folds the member hashes in a fixed order, each step multiplying by FNV1Hash.Prime
            // before the xor. With member hashes a then b the result is ((Init*Prime)^a)*Prime^b,
            // so reordering the lines changes every hash.
            int h = FNV1Hash.Init;
            h = (h * FNV1Hash.Prime) ^ Color.GetHashCode();
            h = (h * FNV1Hash.Prime) ^ InitX.GetHashCode();
            h = (h * FNV1Hash.Prime) ^ InitY.GetHashCode();
            h = (h * FNV1Hash.Prime) ^ Font.GetHashCode();
            return h;
        }
    }
}
