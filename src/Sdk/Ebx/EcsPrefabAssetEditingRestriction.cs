/*
 * Pairs a Restricted flag with a Reason string and gives the pair value equality. Equals matches
 * both fields, and GetHashCode mixes the same two in the same order.
 */
using System;


namespace Sdk.Ebx {


    [EbxClassMeta(34, 8, 8, "Ecs")]  
    [Guid("ca712f39-9268-162b-f25c-1f59472c34b1")] // ca712f39-9268-162b-f25c-1f59472c34b1
    [Hash(-843866952)]  
    public class EcsPrefabAssetEditingRestriction
    {
        /// <summary>
        /// Reason has no initializer, and nothing ties it to Restricted: a reason can be set while
        /// Restricted is false, or left unset while it is true.
        /// </summary>
        protected CString _Reason;
        protected bool _Restricted;

        [Hash(-480573003)]
        [FieldIndex(1)] 
        [EbxFieldMeta(115, 0, null, false, 0)] 
        public CString Reason 
        { 
            get {
                return _Reason;
            }
            set {
                _Reason = value;
            }
        }

        [Hash(-1526004906)]
        [FieldIndex(0)] 
        [EbxFieldMeta(16547, 8, null, false, 0)]
        public bool Restricted 
        { 
            get {
                return _Restricted;
            }
            set {
                _Restricted = value;
            }
        }

        #region -- Equals --

        public override bool Equals(object obj)
        {
            if (null == obj || !(obj is EcsPrefabAssetEditingRestriction)) return false;

            EcsPrefabAssetEditingRestriction other = (EcsPrefabAssetEditingRestriction)obj;

            return Reason == other.Reason &&
                Restricted == other.Restricted;
        }

        /// <summary>
        /// The hash is ((Init*Prime) ^ hash(Reason)) * Prime, then XORed with the bool's hash,
        /// which is 1 or 0, so flipping Restricted alone changes the result.
        /// </summary>
        public override int GetHashCode()
        {
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^
                (Reason.GetHashCode())) * FNV1Hash.Prime) ^
                (Restricted.GetHashCode());
        }

        #endregion
    }
}
