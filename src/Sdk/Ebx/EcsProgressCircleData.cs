/*
 * A value object with a Name, a Color, and a start and an end progress value. Equals and
 * GetHashCode both cover all four properties in the same order, so a new field has to be added to
 * both.
 */
using System;


namespace Sdk.Ebx {


    [EbxClassMeta(34, 8, 32, "TORMETROGameModesShared")]  
    [Guid("ab8dfa09-73f2-4ab5-b1ee-0547626d344e")] // ab8dfa09-73f2-4ab5-b1ee-0547626d344e
    [Hash(191757787)]  
    public class EcsProgressCircleData
    {
        protected CString _Name;
        protected ColorRgb _Color = new ColorRgb();
        /// <summary>
        /// Nothing here keeps ProgressStart at or below ProgressEnd, or inside any range. The
        /// setters store any float, including NaN.
        /// </summary>
        protected float _ProgressStart;
        protected float _ProgressEnd;

        /// <summary>
        /// FieldIndex order differs from property order: Name, listed first, carries 2, and
        /// ProgressStart carries 0.
        /// </summary>
        [Hash(1311829619)]
        [FieldIndex(2)] 
        [EbxFieldMeta(115, 0, null, false, 0)] 
        public CString Name 
        { 
            get {
                return _Name;
            }
            set {
                _Name = value;
            }
        }

        [Hash(-274670312)]
        [FieldIndex(3)] 
        [EbxFieldMeta(16418, 8, null, false, 0)]
        public ColorRgb Color 
        { 
            get {
                return _Color;
            }
            set {
                _Color = value;
            }
        }

        [Hash(1948908907)]
        [FieldIndex(0)] 
        [EbxFieldMeta(16691, 24, null, false, 0)]
        public float ProgressStart 
        { 
            get {
                return _ProgressStart;
            }
            set {
                _ProgressStart = value;
            }
        }

        [Hash(-706156038)]
        [FieldIndex(1)] 
        [EbxFieldMeta(16691, 28, null, false, 0)]
        public float ProgressEnd 
        { 
            get {
                return _ProgressEnd;
            }
            set {
                _ProgressEnd = value;
            }
        }

        #region -- Equals --

        /// <summary>
        /// Name compares as a string and Color by value. The floats use ==, so NaN never equals
        /// NaN.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (null == obj || !(obj is EcsProgressCircleData)) return false;

            EcsProgressCircleData other = (EcsProgressCircleData)obj;

            return Name == other.Name &&
                object.Equals(Color, other.Color) &&
                ProgressStart == other.ProgressStart &&
                ProgressEnd == other.ProgressEnd;
        }

        /// <summary>
        /// Mixes Name, Color and ProgressStart by XORing in each hash and then multiplying by
        /// Prime, and XORs ProgressEnd in last with no multiply. For example, changing only
        /// ProgressEnd changes just that last XOR term. The new hash then differs from the old one
        /// by exactly hash(oldEnd) XOR hash(newEnd).
        /// </summary>
        public override int GetHashCode()
        {
            return (((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^
                (Name.GetHashCode())) * FNV1Hash.Prime) ^
                (Color.GetHashCode())) * FNV1Hash.Prime) ^
                (ProgressStart.GetHashCode())) * FNV1Hash.Prime) ^
                (ProgressEnd.GetHashCode());
        }

        #endregion
    }
}
