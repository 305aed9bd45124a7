/*
 * Holds one comparison setting made of a float reference value, an operator and a target. Each is
 * a plain get/set property over a protected field, and value equality and a matching hash are
 * built over all three.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16416, 4, 12, "TORMETROGameplayShared")]
    [GuidAttribute("53750363-6552-bc92-7a42-5b21508939aa")]
    [TypeInfoGuidAttribute("bc926552-427a-215b-5089-39aae3434cf5")]
    [HashAttribute(1287583259)]
    public class Condition
    {
        protected float _RefValue;
        protected ConditionOperator _Op;
        protected ConditionValue _Target;

        /// <summary>
        /// FieldIndexAttribute orders the fields as Op 0, Target 1, RefValue 2, which differs from
        /// the declaration order here.
        /// </summary>
        [HashAttribute(-365716054)]
        [EbxFieldMetaAttribute(16691, 0, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float RefValue
        {
            get
            {
                return _RefValue;
            }
            set
            {
                _RefValue = value;
            }
        }

        [HashAttribute(-111190379)]
        [EbxFieldMetaAttribute(16517, 4, null, false, 0)]
        [FieldIndexAttribute(0)]
        public ConditionOperator Op
        {
            get
            {
                return _Op;
            }
            set
            {
                _Op = value;
            }
        }

        [HashAttribute(-1387760025)]
        [EbxFieldMetaAttribute(16517, 8, null, false, 0)]
        [FieldIndexAttribute(1)]
        public ConditionValue Target
        {
            get
            {
                return _Target;
            }
            set
            {
                _Target = value;
            }
        }

        public override bool Equals(object obj)
        {
            // The is-check also lets subclass instances through, so a derived object can equal a
            // plain Condition when the three fields match.
            if (obj == null || !(obj is Condition))
            {
                return false;
            }
            Condition d = (Condition)obj;
            // RefValue uses exact float ==, so 0.1f and 0.1000001f differ, and a NaN RefValue
            // makes the result false even against itself.
            return RefValue == d.RefValue &&
                   Op == d.Op &&
                   Target == d.Target;
        }

        public override int GetHashCode()
        {
            // The hash reads the same three fields as Equals, so setting any property while the
            // object sits in a hashed collection leaves it under a stale hash.
            return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^ RefValue.GetHashCode()) * FNV1Hash.Prime ^ Op.GetHashCode()) * FNV1Hash.Prime ^ Target.GetHashCode());
        }

    }

}
