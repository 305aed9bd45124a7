/*
 * Wraps one uint, ChangedProperties, and compares and hashes instances by that value alone.
 */
using System;


namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 4, "SchematicsEcs")]
    [Guid("35554aa0-5d71-394e-cd1a-dedb529ce1fe")] // 35554aa0-5d71-394e-cd1a-dedb529ce1fe
    [Hash(532438088)]
    public class EcsPropertyChangePayload
    {
        protected uint _ChangedProperties;

        [Hash(145223751)]
        [FieldIndex(0)]
        [EbxFieldMeta(16643, 0, null, false, 0)]
        public uint ChangedProperties
        {
            get { return _ChangedProperties; }
            set { _ChangedProperties = value; }
        }

        #region -- Equals --

        public override bool Equals(object obj)
        {
            if (null == obj || !(obj is EcsPropertyChangePayload)) return false;

            EcsPropertyChangePayload other = (EcsPropertyChangePayload)obj;

            return ChangedProperties == other.ChangedProperties;
        }

        /// <summary>
        /// uint.GetHashCode returns the value's bits as an int, so the hash is Init*Prime XORed
        /// with the raw number. A payload of 5 hashes to (Init*Prime) ^ 5, and two payloads get
        /// different hashes exactly when their values differ.
        /// </summary>
        public override int GetHashCode()
        {
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^
                (ChangedProperties.GetHashCode());
        }

        #endregion
    }
}
