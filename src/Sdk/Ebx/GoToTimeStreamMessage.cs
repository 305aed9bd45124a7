/*
 * Carries a stream position as two doubles, a time and a units-per-second rate. It overrides
 * Equals and GetHashCode so that two messages compare by those two values.
 */
namespace Sdk.Ebx {

    using System;

    [EbxClassMetaAttribute(16418, 8, 16, "LiveStream"), GuidAttribute("7eedee45-0772-553e-dbdb-17f4d0d3473e"), HashAttribute(286901856)]
    public class GoToTimeStreamMessage
    {
        protected Double _Time;

        protected Double _UnitsPerSecond;

        [HashAttribute(-147690574), EbxFieldMetaAttribute(16707, 0, null, false, 0), FieldIndexAttribute(0)]
        public Double Time
        {
            get
            {
                return _Time;
            }
            
            set
            {
                _Time = value;
            }
        }

        [HashAttribute(2012967974), EbxFieldMetaAttribute(16707, 8, null, false, 0), FieldIndexAttribute(1)]
        public Double UnitsPerSecond
        {
            get
            {
                return _UnitsPerSecond;
            }
            
            set
            {
                _UnitsPerSecond = value;
            }
        }

        /// <summary>
        /// Both doubles are compared with == for exact equality, so 1.0 and 1.0000001 count as
        /// different. An instance of a derived class also passes the type check.
        /// </summary>
        public override Boolean Equals(Object obj)
        {
            if (obj == null || !(obj is Sdk.Ebx.GoToTimeStreamMessage))
            {
                return false;
            }
            Sdk.Ebx.GoToTimeStreamMessage d = (Sdk.Ebx.GoToTimeStreamMessage)obj;
            return Time == d.Time && UnitsPerSecond == d.UnitsPerSecond;
        }

        public override int GetHashCode()
        {
            // Precedence groups this as ((c ^ h(Time)) * Prime) ^ h(UnitsPerSecond), where c is
            // the seed product. As a result, Time's hash is mixed by the multiply and
            // UnitsPerSecond's hash is not.
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Time.GetHashCode()) * FNV1Hash.Prime ^ UnitsPerSecond.GetHashCode();
        }
    }
}
