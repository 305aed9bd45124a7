/*
 * Records edits to the entity named by a target GUID: a new name with its renamed flag, an enabled
 * state and a removed flag. Equals and GetHashCode read all five properties, so two edits with the
 * same values are interchangeable as dictionary keys or set members.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(32, 8, 32, "Ecs")]
    [GuidAttribute("e7d799f9-e3a8-e6ce-d460-20614a781ed8")]
    [TypeInfoGuidAttribute("e6cee3a8-60d4-6120-4a78-1ed8dba542ef")]
    [HashAttribute(-72408382)]
    public class EcsVariantMetadataEdit
    {
        /// <summary>
        /// NewName is stored apart from IsRenamed, and nothing in this class ties the name to the
        /// flag, so either can be set without the other.
        /// </summary>
        [HashAttribute(740751795)]
        [EbxFieldMetaAttribute(115, 0, null, false, 0)]
        [FieldIndexAttribute(4)]
        public CString NewName
        {
            get
            {
                return _NewName;
            }
            set
            {
                _NewName = value;
            }
        }
        
        [HashAttribute(532542643)]
        [EbxFieldMetaAttribute(16723, 8, null, false, 0)]
        [FieldIndexAttribute(0)]
        public System.Guid TargetEntity
        {
            get
            {
                return _TargetEntity;
            }
            set
            {
                _TargetEntity = value;
            }
        }
        
        [HashAttribute(-2046015037)]
        [EbxFieldMetaAttribute(16517, 24, null, false, 0)]
        [FieldIndexAttribute(2)]
        public global::Sdk.Ebx.EcsVariantMetadataEnabledState EnabledState
        {
            get
            {
                return _EnabledState;
            }
            set
            {
                _EnabledState = value;
            }
        }
        
        [HashAttribute(-84061251)]
        [EbxFieldMetaAttribute(16547, 28, null, false, 0)]
        [FieldIndexAttribute(3)]
        public System.Boolean IsRenamed
        {
            get
            {
                return _IsRenamed;
            }
            set
            {
                _IsRenamed = value;
            }
        }
        
        [HashAttribute(-602237792)]
        [EbxFieldMetaAttribute(16547, 29, null, false, 0)]
        [FieldIndexAttribute(1)]
        public System.Boolean IsRemoved
        {
            get
            {
                return _IsRemoved;
            }
            set
            {
                _IsRemoved = value;
            }
        }

		protected CString _NewName;
		protected System.Guid _TargetEntity;
		protected global::Sdk.Ebx.EcsVariantMetadataEnabledState _EnabledState;
		protected System.Boolean _IsRenamed;
		protected System.Boolean _IsRemoved;

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is EcsVariantMetadataEdit))
            {
                return false;
            }
            EcsVariantMetadataEdit d = (EcsVariantMetadataEdit)obj;
            // NewName goes through CString's == operator, the GUID through its 16-byte comparison,
            // the enum by underlying value and the two flags directly. Any single difference makes
            // the edits unequal.
            return (NewName == d.NewName && TargetEntity == d.TargetEntity && EnabledState == d.EnabledState && IsRenamed == d.IsRenamed && IsRemoved == d.IsRemoved);
        }

        public override int GetHashCode()
        {
            unchecked
            {

                int hash = FNV1Hash.Init;
                // Fields are mixed in declaration order, not in FieldIndexAttribute order. A bool
                // hashes to 1 for true and 0 for false, and IsRemoved is XORed in last. Two edits
                // that differ only in IsRemoved therefore differ only in the lowest bit of the
                // result.
                hash = (hash * FNV1Hash.Prime) ^ (NewName.GetHashCode() );
                hash = (hash * FNV1Hash.Prime) ^ (TargetEntity.GetHashCode() );
                hash = (hash * FNV1Hash.Prime) ^ (EnabledState.GetHashCode() );
                hash = (hash * FNV1Hash.Prime) ^ (IsRenamed.GetHashCode() );
                hash = (hash * FNV1Hash.Prime) ^ (IsRemoved.GetHashCode() );
                return hash;
            }
        }
    }
}
