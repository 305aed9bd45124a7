/*
 * Describes one expression event callback as a value object: a payload value and its type, the
 * schematics instance and realm it belongs to, a dispatcher offset, a callback field hash and an
 * invalid flag. Unlike the data containers around it, it overrides Equals and GetHashCode, so two
 * instances compare by these seven properties rather than by reference, which matters wherever
 * instances are compared or hashed. The three object-typed fields are created at declaration, so a
 * new instance starts with all of them constructed.
 */
namespace Sdk.Ebx
{
    using Sdk;
    using System;
    
    [EbxClassMeta(34, 8, 48, "Schematics")]
    [Guid("2736b380-0a57-23dd-7050-eaf11a838e13")]
    [Hash(693490687)]
    public class ExpressionEventCallbackInfo
    {
        protected PointerRef _SchematicsInstance;
        protected RealmEx _Realm;
        protected UInt32 _CallbackFieldHash;
        protected bool _IsInvalid;
        
        [FieldIndex(3)]
        [Hash(1516151532)]
        [EbxFieldMeta(419, 0, null, false, 0)]
        public BoxedValueRef PayloadValue
        {
            get
            {
                return this._PayloadValue;
            }
            set
            {
                this._PayloadValue = value;
            }
        }
        
        [FieldIndex(0)]
        [Hash(1801450775)]
        [EbxFieldMeta(49, 16, typeof(Sdk.Ebx.SchematicsInstance), false, 0)]
        public PointerRef SchematicsInstance
        {
            get
            {
                return this._SchematicsInstance;
            }
            set
            {
                this._SchematicsInstance = value;
            }
        }
        
        [FieldIndex(2)]
        [Hash(716015887)]
        [EbxFieldMeta(403, 24, null, false, 0)]
        public TypeRef PayloadType
        {
            get
            {
                return this._PayloadType;
            }
            set
            {
                this._PayloadType = value;
            }
        }
        
        [FieldIndex(5)]
        [Hash(1006414986)]
        [EbxFieldMeta(16517, 32, null, false, 0)]
        public RealmEx Realm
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
        
        [FieldIndex(1)]
        [Hash(707593541)]
        [EbxFieldMeta(16418, 36, null, false, 0)]
        public SchematicsFieldOffset DispatcherOffset
        {
            get
            {
                return this._DispatcherOffset;
            }
            set
            {
                this._DispatcherOffset = value;
            }
        }
        
        [FieldIndex(4)]
        [Hash(724679823)]
        [EbxFieldMeta(16643, 40, null, false, 0)]
        public uint CallbackFieldHash
        {
            get
            {
                return this._CallbackFieldHash;
            }
            set
            {
                this._CallbackFieldHash = value;
            }
        }
        
        [FieldIndex(6)]
        [Hash(-351129493)]
        [EbxFieldMeta(16547, 44, null, false, 0)]
        public bool IsInvalid
        {
            get
            {
                return this._IsInvalid;
            }
            set
            {
                this._IsInvalid = value;
            }
        }
        
        /// <summary>
        /// Returns false for null or for any object that is neither this type nor a subclass of it;
        /// otherwise each of the seven properties must match. Most comparisons use the types' ==
        /// operators, but DispatcherOffset goes through object.Equals, so its equality comes from
        /// that type's Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (((obj == null) 
                        || !(obj is Sdk.Ebx.ExpressionEventCallbackInfo)))
            {
                return false;
            }
            Sdk.Ebx.ExpressionEventCallbackInfo cAsset = ((Sdk.Ebx.ExpressionEventCallbackInfo)(obj));
            return (((((((this.PayloadValue == cAsset.PayloadValue) 
                            && (this.SchematicsInstance == cAsset.SchematicsInstance)) 
                            && (this.PayloadType == cAsset.PayloadType)) 
                            && (this.Realm == cAsset.Realm)) 
                            && (object.Equals(this.DispatcherOffset, cAsset.DispatcherOffset))) 
                            && (this.CallbackFieldHash == cAsset.CallbackFieldHash)) 
                            && (this.IsInvalid == cAsset.IsInvalid));
        }
        
        /// <summary>
        /// Combines the same seven properties as Equals in an FNV-1 style chain: starting from Init
        /// times Prime, each step XORs in the next property's hash and multiplies by 16777619, the
        /// 32-bit FNV prime. For two properties a and b this gives ((seed ^ a) * 16777619) ^ b, so
        /// the last property is XORed in with no multiply after it, and swapping two properties'
        /// values generally changes the result.
        /// </summary>
        public override int GetHashCode()
        {
            return (((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.PayloadValue.GetHashCode()) 
                        * 16777619) ^ this.SchematicsInstance.GetHashCode()) 
                        * 16777619) ^ this.PayloadType.GetHashCode()) 
                        * 16777619) ^ this.Realm.GetHashCode()) 
                        * 16777619) ^ this.DispatcherOffset.GetHashCode()) 
                        * 16777619) ^ this.CallbackFieldHash.GetHashCode()) 
                        * 16777619) ^ this.IsInvalid.GetHashCode());
        }
        /// <summary>
        /// These three start as constructed instances, so Equals and GetHashCode on a freshly made
        /// object have values to compare and hash.
        /// </summary>
        protected BoxedValueRef _PayloadValue = new BoxedValueRef();
        protected TypeRef _PayloadType = new TypeRef();
        protected SchematicsFieldOffset _DispatcherOffset = new SchematicsFieldOffset();
    }
}
