/*
 * Pairs a CString name with a ColorListValue color and a float alpha, and defines equality over
 * all three so that instances can be compared and hashed by content.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(32, 16, 48, "GameplaySim"),
    Guid("f38cb7dd-910d-591c-7c77-c07042acf543"),
    TypeInfoGuid("591c910d-777c-70c0-42ac-f543c77b6237"),
    Hash(-628025113)]
    public class SelectNameAndColor
    {
        #region Properties
        [Hash(-274670312)]
        [EbxFieldMeta(32, 0, null, false, 0), FieldIndex(1)]
        public ColorListValue Color
        {
            get { return _Color;  }
            set { _Color = value;  }
        }

        [Hash(1311829619)]
        [EbxFieldMeta(115, 48, null, false, 0), FieldIndex(0)]
        public CString Name
        {
            get { return _Name;  }
            set { _Name = value;  }
        }

        [Hash(-1778745337)]
        [EbxFieldMeta(16691, 56, null, false, 0), FieldIndex(2)]
        public float Alpha
        {
            get { return _Alpha;  }
            set { _Alpha = value;  }
        }
        #endregion

        /// <summary>
        /// Color starts as a new instance, while Name has no initializer and keeps its default
        /// until it is set.
        /// </summary>
        protected ColorListValue _Color = new ColorListValue();
        protected CString _Name;
        protected float _Alpha;
        #region GetHashCode/Equals
        public override bool Equals(object obj)
        {
            // Alpha is compared with ==, so a NaN Alpha makes Equals return false even against the
            // same instance.
            if (obj == null || !(obj is SelectNameAndColor))
                return false;
            var d = (SelectNameAndColor)obj;
            // Color is compared through its own Equals; Name is compared by its string value.
            return object.Equals(this.Color, d.Color) && this.Name == d.Name && this.Alpha == d.Alpha;
        }

        /// <summary>
        /// Folds Color, Name and Alpha in that order, the same fields Equals compares, so equal
        /// instances get equal hashes.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ this.Color.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.Name.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.Alpha.GetHashCode();
                return hash;
            }
        }
        #endregion
    }

}
