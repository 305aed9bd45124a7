/*
 * Defines three data shapes for runtime streaming overrides.
 * RuntimeStreamingOverrideChangeEntityData holds one Realm and one
 * RuntimeStreamingOverridePolicyEnum. RuntimeStreamingOverrideEntityData holds a Realm plus a list
 * of RuntimeStreamingOverridePolicyData, and each of those pairs a Mode with its own list of
 * RuntimeStreamingContextData. Only the policy class declares its own Equals and GetHashCode, and
 * it compares its list by reference.
 */
namespace Sdk.Ebx
{
    
    
    /// <summary>
    /// Class <c>RuntimeStreamingOverrideChangeEntityData</c> contains the element's fields.
    /// </summary>
    /// <seealso cref="global::Sdk.Ebx.EntityData"/>
    [EbxClassMetaAttribute(0x31, 0x8, 0x18, "FootballRenderingShared")]
    [TypeInfoGuidAttribute("3cdee06d-1df8-2919-b480-b6dd857c2a9c")]
    [GuidAttribute("642e69fc-e06d-3cde-f81d-1929b480b6dd")]
    [HashAttribute(-1519363469)]
    public class RuntimeStreamingOverrideChangeEntityData : global::Sdk.Ebx.EntityData
    {
        
        /// <summary>
        /// Realm carries the same HashAttribute value, -565938972, here and in
        /// RuntimeStreamingOverrideEntityData. Its index is 1 in both, but its second
        /// EbxFieldMetaAttribute value is 0x20 here and 0x28 there, so the hash follows the member
        /// name and not the position.
        /// </summary>
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(0x6085, 0x00000020, null, false, 0x0000)]
        [HashAttribute(-565938972)]
        public Realm Realm
        {
            get
            {
                return this._Realm;
            }
            set
            {
                this._Realm = value;
            }
        }
        
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(0x6085, 0x00000024, null, false, 0x0000)]
        [HashAttribute(-1159699710)]
        public RuntimeStreamingOverridePolicyEnum NewOverride
        {
            get
            {
                return this._NewOverride;
            }
            set
            {
                this._NewOverride = value;
            }
        }

        protected Realm _Realm;
        protected RuntimeStreamingOverridePolicyEnum _NewOverride;
    }
    
    /// <summary>
    /// Class <c>RuntimeStreamingOverrideEntityData</c> contains the element's fields.
    /// </summary>
    /// <seealso cref="global::Sdk.Ebx.EntityData"/>
    [EbxClassMetaAttribute(0x31, 0x8, 0x18, "FootballRenderingShared")]
    [TypeInfoGuidAttribute("fc175b1c-3f83-c0be-3e2f-1af26901fbf5")]
    [GuidAttribute("ef70e250-5b1c-fc17-833f-bec03e2f1af2")]
    [HashAttribute(-1227436466)]
    public class RuntimeStreamingOverrideEntityData : global::Sdk.Ebx.EntityData
    {
        
        /// <summary>
        /// Starts as an empty list, not null. The setter accepts any list, including null or one
        /// shared with another entity, and stores that reference as is.
        /// </summary>
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(0x0044, 0x00000020, typeof(RuntimeStreamingOverridePolicyData), true, 0x0022)]
        [HashAttribute(-817281265)]
        public System.Collections.Generic.List<RuntimeStreamingOverridePolicyData> Policies
        {
            get
            {
                return this._Policies;
            }
            set
            {
                this._Policies = value;
            }
        }
        
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(0x6085, 0x00000028, null, false, 0x0000)]
        [HashAttribute(-565938972)]
        public Realm Realm
        {
            get
            {
                return this._Realm;
            }
            set
            {
                this._Realm = value;
            }
        }

        protected System.Collections.Generic.List<RuntimeStreamingOverridePolicyData> _Policies = new System.Collections.Generic.List<RuntimeStreamingOverridePolicyData>();
        protected Realm _Realm;
    }
    
    /// <summary>
    /// Class <c>RuntimeStreamingOverridePolicyData</c> contains the element's fields.
    /// </summary>
    [EbxClassMetaAttribute(0x22, 0x8, 0x08, "FootballRenderingShared")]
    [TypeInfoGuidAttribute("88cc48f0-5081-59b3-ba84-4872d3fc3243")]
    [GuidAttribute("a3cda3d4-48f0-88cc-8150-b359ba844872")]
    [HashAttribute(599603548)]
    public class RuntimeStreamingOverridePolicyData
    {
        
        /// <summary>
        /// Starts as an empty list. Assigning one list to two policies makes them share it, which
        /// also makes them Equal when their Modes match.
        /// </summary>
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(0x0044, 0x00000000, typeof(RuntimeStreamingContextData), true, 0x0022)]
        [HashAttribute(1831740044)]
        public System.Collections.Generic.List<RuntimeStreamingContextData> overrideData
        {
            get
            {
                return this._overrideData;
            }
            set
            {
                this._overrideData = value;
            }
        }
        
        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(0x6085, 0x00000008, null, false, 0x0000)]
        [HashAttribute(-801646657)]
        public RuntimeStreamingOverridePolicyEnum Mode
        {
            get
            {
                return this._Mode;
            }
            set
            {
                this._Mode = value;
            }
        }
        
        protected System.Collections.Generic.List<RuntimeStreamingContextData> _overrideData = new System.Collections.Generic.List<RuntimeStreamingContextData>();
        
        protected RuntimeStreamingOverridePolicyEnum _Mode;
        
        #region Methods
        
        /// <inheritdoc/>
        public override bool Equals(object obj)
        {
            // Returns false for null and for objects that are neither this type nor derived from
            // it.
            if (((obj == null) 
                        || (typeof(RuntimeStreamingOverridePolicyData).IsInstanceOfType(obj) == false)))
            {
                return false;
            }
            RuntimeStreamingOverridePolicyData val = ((RuntimeStreamingOverridePolicyData)(obj));
            // == on List<T> compares references, so two policies built with equal but separate
            // lists are not Equal. They match only when they share one list instance and have the
            // same Mode.
            return ((this.overrideData == val.overrideData) 
                        && this.Mode.Equals(val.Mode));
        }
        
        /// <inheritdoc/>
        public override int GetHashCode()
        {
            // Mixes the list's reference-based hash and then Mode, the same two members Equals
            // reads, so Equal instances hash alike. If overrideData has been set to null, this
            // step throws NullReferenceException, while Equals still returns a result.
            int hash = FNV1Hash.Init;
            hash = unchecked(((hash * FNV1Hash.Prime) 
                        ^ this.overrideData.GetHashCode()));
            hash = unchecked(((hash * FNV1Hash.Prime) 
                        ^ this.Mode.GetHashCode()));
            return hash;
        }
        
        #endregion
    }
}
