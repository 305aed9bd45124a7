/*
 * Holds the settings for one arrow drawn between a start point and an end point. Each end has an
 * asset, a label, a color and a scale, and the arrow as a whole has a line color, a thickness and
 * an alpha. Each value sits in a protected field behind a property that reads and writes it with
 * no checks, and attributes on each property carry its field index and ebx metadata. Equals and
 * GetHashCode walk the same fourteen properties in the same order, so a field added or removed
 * must be changed in both.
 */
using System;


namespace Sdk.Ebx {


    [EbxClassMeta(34, 8, 112, "TORMETROGameModesShared")]  
    [Guid("6fbeaed5-634c-457a-b178-53a423088c94")] // 6fbeaed5-634c-457a-b178-53a423088c94
    [Hash(187466752)]  
    public class EcsPointingArrowData
    {
        /// <summary>
        /// The CString fields take no initializer and keep the type's default until a setter
        /// assigns them.
        /// </summary>
        protected CString _StartAsset;
        protected CString _EndLabel;
        protected CString _EndAsset;
        protected CString _StartLabel;
        /// <summary>
        /// Colors and points start as new instances, so a freshly built arrow already holds an
        /// object for each of them when Equals or GetHashCode reads it.
        /// </summary>
        protected ColorRgb _LineColor = new ColorRgb();
        protected ColorRgb _EndColor = new ColorRgb();
        protected ColorRgb _StartColor = new ColorRgb();
        protected ColorRgb _LabelColor = new ColorRgb();
        protected Vec2 _EndPoint = new Vec2();
        protected Vec2 _StartPoint = new Vec2();
        /// <summary>
        /// Alpha and LineThickness are plain floats: the setters store any value, including
        /// negatives or NaN, with no clamping.
        /// </summary>
        protected float _Alpha;
        protected float _LineThickness;
        /// <summary>
        /// The two scales are whole numbers, not floats, and are likewise stored unchecked.
        /// </summary>
        protected int _EndScale;
        protected int _StartScale;

        /// <summary>
        /// FieldIndex values don't follow the order of the properties: StartAsset carries 1,
        /// EndLabel right below it carries 12, and Alpha, declared much later, carries 0.
        /// </summary>
        [Hash(-1911753576)]
        [FieldIndex(1)] 
        [EbxFieldMeta(115, 0, null, false, 0)] 
        public CString StartAsset 
        { 
            get {
                return _StartAsset;
            }
            set {
                _StartAsset = value;
            }
        }

        [Hash(-1732478154)]
        [FieldIndex(12)] 
        [EbxFieldMeta(115, 8, null, false, 0)] 
        public CString EndLabel 
        { 
            get {
                return _EndLabel;
            }
            set {
                _EndLabel = value;
            }
        }

        [Hash(-1611229861)]
        [FieldIndex(9)] 
        [EbxFieldMeta(115, 16, null, false, 0)] 
        public CString EndAsset 
        { 
            get {
                return _EndAsset;
            }
            set {
                _EndAsset = value;
            }
        }

        [Hash(-2104250538)]
        [FieldIndex(4)] 
        [EbxFieldMeta(115, 24, null, false, 0)] 
        public CString StartLabel 
        { 
            get {
                return _StartLabel;
            }
            set {
                _StartLabel = value;
            }
        }

        [Hash(-538624528)]
        [FieldIndex(6)] 
        [EbxFieldMeta(16418, 32, null, false, 0)]
        public ColorRgb LineColor 
        { 
            get {
                return _LineColor;
            }
            set {
                _LineColor = value;
            }
        }

        [Hash(-1767480942)]
        [FieldIndex(11)] 
        [EbxFieldMeta(16418, 48, null, false, 0)]
        public ColorRgb EndColor 
        { 
            get {
                return _EndColor;
            }
            set {
                _EndColor = value;
            }
        }

        [Hash(288036610)]
        [FieldIndex(3)] 
        [EbxFieldMeta(16418, 64, null, false, 0)]
        public ColorRgb StartColor 
        { 
            get {
                return _StartColor;
            }
            set {
                _StartColor = value;
            }
        }

        [Hash(1549067808)]
        [FieldIndex(8)] 
        [EbxFieldMeta(16418, 80, null, false, 0)]
        public ColorRgb LabelColor 
        { 
            get {
                return _LabelColor;
            }
            set {
                _LabelColor = value;
            }
        }

        [Hash(501272361)]
        [FieldIndex(13)] 
        [EbxFieldMeta(16418, 96, null, false, 0)]
        public Vec2 EndPoint 
        { 
            get {
                return _EndPoint;
            }
            set {
                _EndPoint = value;
            }
        }

        [Hash(-2033577671)]
        [FieldIndex(5)] 
        [EbxFieldMeta(16418, 104, null, false, 0)]
        public Vec2 StartPoint 
        { 
            get {
                return _StartPoint;
            }
            set {
                _StartPoint = value;
            }
        }

        [Hash(-1778745337)]
        [FieldIndex(0)] 
        [EbxFieldMeta(16691, 112, null, false, 0)]
        public float Alpha 
        { 
            get {
                return _Alpha;
            }
            set {
                _Alpha = value;
            }
        }

        [Hash(-511767564)]
        [FieldIndex(7)] 
        [EbxFieldMeta(16691, 116, null, false, 0)]
        public float LineThickness 
        { 
            get {
                return _LineThickness;
            }
            set {
                _LineThickness = value;
            }
        }

        [Hash(1604528270)]
        [FieldIndex(10)] 
        [EbxFieldMeta(16627, 120, null, false, 0)]
        public int EndScale 
        { 
            get {
                return _EndScale;
            }
            set {
                _EndScale = value;
            }
        }

        [Hash(-1307757780)]
        [FieldIndex(2)] 
        [EbxFieldMeta(16627, 124, null, false, 0)]
        public int StartScale 
        { 
            get {
                return _StartScale;
            }
            set {
                _StartScale = value;
            }
        }

        #region -- Equals --

        /// <summary>
        /// Returns false for null or any object that fails the type test, then requires all
        /// fourteen properties to match. The is-test also admits derived types, and only this
        /// class's fields are compared.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Null and foreign types leave here, before the cast.
            if (null == obj || !(obj is EcsPointingArrowData)) return false;

            // The cast cannot fail because the is-test above passed. Alpha and LineThickness are
            // compared with ==, so an arrow whose alpha is NaN is not equal even to itself.
            EcsPointingArrowData other = (EcsPointingArrowData)obj;

            // The strings compare by their string value. Colors and points compare by value through
            // their own Equals.
            return StartAsset == other.StartAsset &&
                EndLabel == other.EndLabel &&
                EndAsset == other.EndAsset &&
                StartLabel == other.StartLabel &&
                object.Equals(LineColor, other.LineColor) &&
                object.Equals(EndColor, other.EndColor) &&
                object.Equals(StartColor, other.StartColor) &&
                object.Equals(LabelColor, other.LabelColor) &&
                object.Equals(EndPoint, other.EndPoint) &&
                object.Equals(StartPoint, other.StartPoint) &&
                Alpha == other.Alpha &&
                LineThickness == other.LineThickness &&
                EndScale == other.EndScale &&
                StartScale == other.StartScale;
        }

        /// <summary>
        /// Folds the fourteen properties in the same order as Equals. It starts from Init times
        /// Prime, then for each property XORs in its hash and multiplies by Prime, except the last,
        /// StartScale, which is XORed in with no multiply after it. With just two fields a and b
        /// this would be ((Init*Prime ^ a) * Prime) ^ b. Because Equals compares the same set,
        /// instances that Equals calls equal get the same hash wherever each property type's own
        /// hash agrees with its Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return (((((((((((((((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^
                (StartAsset.GetHashCode())) * FNV1Hash.Prime) ^
                (EndLabel.GetHashCode())) * FNV1Hash.Prime) ^
                (EndAsset.GetHashCode())) * FNV1Hash.Prime) ^
                (StartLabel.GetHashCode())) * FNV1Hash.Prime) ^
                (LineColor.GetHashCode())) * FNV1Hash.Prime) ^
                (EndColor.GetHashCode())) * FNV1Hash.Prime) ^
                (StartColor.GetHashCode())) * FNV1Hash.Prime) ^
                (LabelColor.GetHashCode())) * FNV1Hash.Prime) ^
                (EndPoint.GetHashCode())) * FNV1Hash.Prime) ^
                (StartPoint.GetHashCode())) * FNV1Hash.Prime) ^
                (Alpha.GetHashCode())) * FNV1Hash.Prime) ^
                (LineThickness.GetHashCode())) * FNV1Hash.Prime) ^
                (EndScale.GetHashCode())) * FNV1Hash.Prime) ^
                (StartScale.GetHashCode());
        }

        #endregion
    }
}
