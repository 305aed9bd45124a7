/*
 * Holds a health reading as a value: a validity flag, an unsigned health amount and a shield flag.
 * Instances are compared and hashed over all three fields.
 */
using System.Reflection.Emit;

namespace Sdk.Ebx
{
    [HashAttribute(-1249951869)]
    [GuidAttribute("d2250f68-f087-89c5-6804-c4cae6d45b3f")]
    [EbxClassMetaAttribute(0x4022, 0x0004, 0x0008, "ExampleGameplayShared")]
    public class HealthZoneInfo
    {
        /// <summary>
        /// HealthIsValid is stored apart from Health and nothing here links them, so Health keeps
        /// whatever it was last set to even while the flag is false.
        /// </summary>
        protected bool _HealthIsValid;
        protected uint _Health;
        protected bool _IsProtectedShieldActive;
        
        [HashAttribute(-510151675)]
        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(0x40A3, 0)]
        public bool HealthIsValid
        {
            get => _HealthIsValid;
            set
            {
                _HealthIsValid = value;
            }
        }

        [HashAttribute(806141612)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(0x4103, 4)]
        public uint Health
        {
            get => _Health;
            set
            {
                _Health = value;
            }
        }

        [HashAttribute(771590729)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(0x40A3, 8)]
        public bool IsProtectedShieldActive
        {
            get => _IsProtectedShieldActive;
            set
            {
                _IsProtectedShieldActive = value;
            }
        }
        /// <summary>
        /// Any HealthZoneInfo, subclasses included, passes the type check; two instances are equal
        /// only when all three fields match.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is HealthZoneInfo))
                return false;
            var typedObj = (HealthZoneInfo)obj;
            return HealthIsValid == typedObj.HealthIsValid && Health == typedObj.Health && IsProtectedShieldActive == typedObj.IsProtectedShieldActive;
        }
        /// <summary>
        /// Folds in the fields in a fixed order by multiplying by FNV1Hash.Prime and then XORing
        /// each field's hash, so field order matters. For HealthIsValid true, Health 5 and shield
        /// false, the steps XOR in 1, then 5, then 0, since a bool hashes to 1 or 0 and a uint to
        /// its own value.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            unchecked
            {
		        hash = (hash * FNV1Hash.Prime) ^ HealthIsValid.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Health.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ IsProtectedShieldActive.GetHashCode();
            }
            return hash;
        }
    }


}
