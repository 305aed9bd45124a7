/*
 * Holds one evaluated sample made of three integer coordinates, a Vec3 Position and a float
 * Evaluation. Each value sits in a protected field behind a plain property. Equals and GetHashCode
 * cover the same five values, so instances with matching fields compare equal and hash alike, and
 * can be used as dictionary keys or found in lists by value.
 */
using Sdk;

namespace Sdk.Ebx
{
    [GuidAttribute("a7452214-cffd-9cc4-608d-a3111011db83")]
    [EbxClassMetaAttribute(16418, 16, 48, "AnimationDNNIKTest")]
    [HashAttribute(1086604662)]
    public class DNNIKEvaluation
    {
        [HashAttribute(-1551432223), EbxFieldMetaAttribute(16627, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public int X { get { return _X; } set { _X = value; } }

        [HashAttribute(1847424879), EbxFieldMetaAttribute(16627, 4, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int Y { get { return _Y; } set { _Y = value; } }

        [HashAttribute(-1667036976), EbxFieldMetaAttribute(16627, 8, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int Z { get { return _Z; } set { _Z = value; } }

        [HashAttribute(-612271407), EbxFieldMetaAttribute(16418, 16, null, false, 0)]
        [FieldIndexAttribute(3)]
        public Vec3 Position { get { return _Position; } set { _Position = value; } }

        [HashAttribute(137821635), EbxFieldMetaAttribute(16691, 32, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float Evaluation { get { return _Evaluation; } set { _Evaluation = value; } }


        /// <summary>
        /// Returns false for null and for any object that fails the is test; subclasses pass that
        /// test. Otherwise it compares the three ints and the float with ==. Position goes through
        /// object.Equals, which is true for two nulls or the same reference and otherwise calls
        /// Vec3's Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is DNNIKEvaluation))
                return false;
            DNNIKEvaluation o = (DNNIKEvaluation)obj;
            
            return
                (X == o.X) &&
                (Y == o.Y) &&
                (Z == o.Z) &&
                object.Equals(Position, o.Position) &&
                (Evaluation == o.Evaluation);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // FNV-style seed and prime: each field is folded in as hash times the prime, then XOR with
                // the field's hash.
                int hash = FNV1Hash.Init;
                // int.GetHashCode returns the value itself, so X = 3 is XORed in as 3. The running
                // hash is multiplied before each XOR, so swapping the values of X and Y generally
                // changes the result.
                hash = (hash * FNV1Hash.Prime) ^ X.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Y.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Z.GetHashCode();
                // Position is hashed by value, matching Equals.
                hash = (hash * FNV1Hash.Prime) ^ Position.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Evaluation.GetHashCode();
                return hash;
            }
        }
        protected int _X;
        protected int _Y;
        protected int _Z;
        protected Vec3 _Position = new Vec3();
        protected float _Evaluation;
    }
}
