using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    /// <summary>
    /// Value-style element whose only content is a list of face indices, stored at offset 0 in an
    /// 8-byte record.
    /// </summary>
    [EbxClassMeta(0x0022, 8, 8, "FootballMetaMorphShared")]
    [Guid("7884bd29-41d8-a821-fb44-6c7c446be945")]
    [TypeInfoGuid("a82141d8-44fb-7c6c-446b-e94587f25bd9")]
    [Hash(37035014)]
    public class FootballMetaMorphAdjacentFaceInfo
    {
        #region -Fields-
        /// <summary>
        /// Initialized so a freshly created instance serializes as an empty array, not a null one.
        /// </summary>
        protected List<UInt32> _AdjacentFaceIndices = new List<UInt32>();
        #endregion

        #region -Properties-

        /// <summary>
        /// Field AdjacentFaceIndices.
        /// </summary>
        [Hash(-460809504)]
        [EbxFieldMeta(0x0044, 0, null, true, 0x6103)]
        [FieldIndex(0)]
        public List<UInt32> AdjacentFaceIndices { get { return _AdjacentFaceIndices; } set { _AdjacentFaceIndices = value; } }
        #endregion
        #region -Methods-

        /// <summary>
        /// Determines whether the specified System.Object is equal to the current System.Object.
        /// </summary>
        /// <param name="obj">The System.Object to compare with the current System.Object.</param>
        /// <returns>true if the specified System.Object is equal to the current System.Object; otherwise, false.</returns>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is Sdk.Ebx.FootballMetaMorphAdjacentFaceInfo))
            {
                return false;
            }
            Sdk.Ebx.FootballMetaMorphAdjacentFaceInfo item = (Sdk.Ebx.FootballMetaMorphAdjacentFaceInfo)obj;
            // Compares the two list properties with ==, so the result depends on which list
            // instances are held.
            return AdjacentFaceIndices == item.AdjacentFaceIndices;
        }

        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>A hash code for the current System.Object.</returns>
        public override int GetHashCode()
        {
            // Overflow in the multiply is intended and wraps instead of throwing.
            unchecked
            {
                // FNV-style offset basis and prime. Only the list's own hash code is mixed in, not
                // its elements.
                int hash = FNV1Hash.Init;
                hash = hash * FNV1Hash.Prime ^ AdjacentFaceIndices.GetHashCode();
                return hash;
            }
        }
        #endregion
    }
}
