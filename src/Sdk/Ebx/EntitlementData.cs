/*
 * Stores the description of an entitlement: five text identifiers, a usage type and an
 * ownership-verification flag, each behind a plain get/set property. Equals compares all seven
 * fields with ==, and GetHashCode mixes the same seven. Nothing validates or normalizes the
 * values, so equality depends entirely on what callers assign.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 8, 32, "ExampleGameplayShared")]
    [GuidAttribute("54b1faea-dcb2-e10e-4cbf-e36ea619bffa")]
    [HashAttribute(1065217743)]
    public class EntitlementData
    {
        /// <summary>
        /// The five CString fields have no initializer, so each holds CString's default value until
        /// assigned. Equals and GetHashCode read all five regardless.
        /// </summary>
        protected CString _License;
        protected CString _ProductId;
        protected CString _EntitlementTag;
        protected CString _GroupName;
        protected CString _ProjectId;
        /// <summary>
        /// UsageType starts at the enum's zero value and VerifyOwnership starts at false.
        /// </summary>
        protected EntitlementType _UsageType = 0;
        protected bool _VerifyOwnership = false;

        /// <summary>
        /// FieldIndex numbers 0 to 6 follow a different order than the declarations. For example,
        /// ProductId, declared second, has index 3, and UsageType, declared sixth, has index 6
        /// while VerifyOwnership has 5.
        /// </summary>
        [HashAttribute(-1275018464)]
        [EbxFieldMetaAttribute(115, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CString License 
        { 
            get
            {
                return _License;
            }
        
            set
            {
                _License = value;
            }
        }

        [HashAttribute(993614583)]
        [EbxFieldMetaAttribute(115, 8, null, false, 0)]
        [FieldIndexAttribute(3)]
        public CString ProductId 
        { 
            get
            {
                return _ProductId;
            }
        
            set
            {
                _ProductId = value;
            }
        }

        [HashAttribute(-79015006)]
        [EbxFieldMetaAttribute(115, 16, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString EntitlementTag 
        { 
            get
            {
                return _EntitlementTag;
            }
        
            set
            {
                _EntitlementTag = value;
            }
        }

        [HashAttribute(-1405372454)]
        [EbxFieldMetaAttribute(115, 24, null, false, 0)]
        [FieldIndexAttribute(2)]
        public CString GroupName 
        { 
            get
            {
                return _GroupName;
            }
        
            set
            {
                _GroupName = value;
            }
        }

        [HashAttribute(-764290935)]
        [EbxFieldMetaAttribute(115, 32, null, false, 0)]
        [FieldIndexAttribute(4)]
        public CString ProjectId 
        { 
            get
            {
                return _ProjectId;
            }
        
            set
            {
                _ProjectId = value;
            }
        }

        [HashAttribute(-1718539547)]
        [EbxFieldMetaAttribute(16517, 40, null, false, 0)]
        [FieldIndexAttribute(6)]
        public EntitlementType UsageType 
        { 
            get
            {
                return _UsageType;
            }
        
            set
            {
                _UsageType = value;
            }
        }

        [HashAttribute(371817050)]
        [EbxFieldMetaAttribute(16547, 44, null, false, 0)]
        [FieldIndexAttribute(5)]
        public bool VerifyOwnership 
        { 
            get
            {
                return _VerifyOwnership;
            }
        
            set
            {
                _VerifyOwnership = value;
            }
        }

        public override bool Equals(object obj)
        {
            // Accepts any EntitlementData, including derived instances. It returns false for null
            // or any other type before casting.
            if (obj == null || !(obj is EntitlementData))
                return false;

            var data = (EntitlementData)obj;

            // Fields are compared in the same sequence GetHashCode mixes them, and && stops at the
            // first difference. Each text field relies on CString's == operator.
            return this.License == data.License &&
                    this.ProductId == data.ProductId &&
                    this.EntitlementTag == data.EntitlementTag &&
                    this.GroupName == data.GroupName &&
                    this.ProjectId == data.ProjectId &&
                    this.UsageType == data.UsageType &&
                    this.VerifyOwnership == data.VerifyOwnership;
        }

        /// <summary>
        /// Folds the fields in declaration order using the FNV-1 seed and prime 0x1000193. Any
        /// reordering changes the resulting hash.
        /// </summary>
        public override int GetHashCode()
        {
            // The same seven fields appear here and in Equals, so equal instances produce the same
            // hash as long as CString's hash agrees with its == operator. Adding a field means
            // adding it to both methods.
            return (((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ License.GetHashCode()) * FNV1Hash.Prime ^ ProductId.GetHashCode()) * FNV1Hash.Prime ^ EntitlementTag.GetHashCode()) * FNV1Hash.Prime ^ GroupName.GetHashCode()) * FNV1Hash.Prime ^ ProjectId.GetHashCode()) * FNV1Hash.Prime ^ UsageType.GetHashCode()) * FNV1Hash.Prime ^ VerifyOwnership.GetHashCode());
        }    
    }
}
