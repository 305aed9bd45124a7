/*
 * Holds a pair of FBMorphValronoDeltas, Right and Left, with a uint Name, and gives the pair value
 * equality. Equals and GetHashCode both cover all three members.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 24, "FBMorphShared")]
    [Guid("5b1acf06-c182-3e4e-38d7-0d66d62f8812")]
    [Hash(-223950470)]
    public class FBMorphTwoWayBlend
    {
        [Hash(519993196)]
        [EbxFieldMeta(34, 0, null, false, 0)]
        [FieldIndex(2)]
        public FBMorphValronoDeltas Right { get => _Right; set => _Right = value; }
        [Hash(1728903584)]
        [EbxFieldMeta(34, 8, null, false, 0)]
        [FieldIndex(1)]
        public FBMorphValronoDeltas Left { get => _Left; set => _Left = value; }
        [Hash(1311829619)]
        [EbxFieldMeta(16643, 16, null, false, 0)]
        [FieldIndex(0)]
        public uint Name { get => _Name; set => _Name = value; }

        /// <summary>
        /// Both delta fields start as fresh instances because GetHashCode calls their GetHashCode
        /// directly and would throw on null.
        /// </summary>
        protected FBMorphValronoDeltas _Right = new FBMorphValronoDeltas();
        protected FBMorphValronoDeltas _Left = new FBMorphValronoDeltas();
        protected uint _Name;
        public override bool Equals(object? obj)
        {
            // The is test also accepts subclasses of FBMorphTwoWayBlend.
            if (obj is null || !(obj is FBMorphTwoWayBlend))
            {
                return false;
            }
            FBMorphTwoWayBlend d = (FBMorphTwoWayBlend)obj;
            // Right and Left are compared by value, so two blends with separate but equal
            // delta objects are equal.
            return object.Equals(Right, d.Right) && object.Equals(Left, d.Left) && Name == d.Name;
        }
        public override int GetHashCode()
        {
            // FNV-style mixing: each step multiplies by the prime, then XORs in the next member's
            // hash, in the order Right, Left, Name. Because the order matters, swapping Right and
            // Left generally changes the result, and the int arithmetic wraps in the default
            // unchecked context.
            int h = FNV1Hash.Init;
            h = (h * FNV1Hash.Prime) ^ Right.GetHashCode();
            h = (h * FNV1Hash.Prime) ^ Left.GetHashCode();
            h = (h * FNV1Hash.Prime) ^ Name.GetHashCode();
            return h;
        }
    }
}
