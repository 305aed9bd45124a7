/*
 * Holds a start and an end entry as two ushorts for the AnimationContextDB group, with value
 * equality over both.
 */
using System;

namespace Sdk.Ebx
{
    #region Ebx
    [EbxClassMeta(16416, 2, 4, "AnimationContextDB")]
    [Guid("d7e247e2-48f1-496c-6a0a-bb10ec0086e7")]
    [TypeInfoGuid("496c48f1-0a6a-10bb-ec00-86e7a25bece4")]
    [Hash(-324986406)]
    public class EntryRange
    {
        #region Fields

        #endregion

        #region Properties

        /// <summary>
        /// Each bound fits 0 to 65535. Nothing checks that EntryStart is at most EntryEnd, so a
        /// start above the end is stored as given.
        /// </summary>
        [HashAttribute(-1299738248)][FieldIndex(0)][EbxFieldMeta(16611, 0u, null, false, 0)]
        public ushort EntryStart
        {
            get { return this._EntryStart; }
            set { this._EntryStart = value; }
        }

        [HashAttribute(1721501909)][FieldIndex(1)][EbxFieldMeta(16611, 2u, null, false, 0)]
        public ushort EntryEnd
        {
            get { return this._EntryEnd; }
            set { this._EntryEnd = value; }
        }

        #endregion
        #region Ebx Fields
        protected ushort _EntryStart;
        protected ushort _EntryEnd;
        #endregion

        public override bool Equals(object obj)
        {
            if (obj == null || (obj is EntryRange) == false) return false;
		    EntryRange o = (EntryRange)obj;
            return
			    this.EntryStart == o.EntryStart &&
			    this.EntryEnd == o.EntryEnd;
        }

        public override int GetHashCode()
        {
		    // Uses the same unchecked multiply-then-XOR as the other pair types. A ushort hashes
		    // to its own value, so start 1 and end 2 hash differently from start 2 and end 1,
		    // because the first value gets multiplied twice.
		    unchecked {
			    int hash = FNV1Hash.Init;
			    hash = (hash * FNV1Hash.Prime) ^ this.EntryStart.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.EntryEnd.GetHashCode();
                return hash;
		    }
        }
    }
    #endregion

}
