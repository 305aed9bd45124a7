/*
 * Stores one named attribute with a type tag, a required flag, single string, localised string,
 * reference, date, integer, float and bool values, integer and float bounds, and four lists:
 * StringCollection plus one OneOf list each for strings, integers and floats. Every property is a
 * plain stored value, and nothing in the class uses AttributeType to choose among the value fields
 * or checks a value against its bounds or lists. Equals and GetHashCode cover all eighteen
 * properties, with the four lists compared and hashed by reference. OfferItemData embeds two
 * instances of this class.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(34, 8, 80, "GstItemsShared")]
    [Guid("71f20ff8-30c6-ce6e-6bab-2b8cef989e2c")]
    [Hash(-709870690)]
    public class OfferAttribute {
        protected CString _StringValue;
        protected CString _ReferenceValue;
        protected CString _Name;
        /// <summary>
        /// IntMin, IntValue and IntMax are 64-bit, and no code here requires IntMin &lt;= IntValue
        /// &lt;= IntMax, so a value outside the bounds, or a minimum above the maximum, is stored
        /// without complaint.
        /// </summary>
        protected long _IntMin;
        protected long _IntValue;
        protected CString _DateValue;
        protected CString _LocalisedStringValue;
        protected long _IntMax;
        protected OfferAttributeType _AttributeType;
        /// <summary>
        /// FloatValue, FloatMin and FloatMax follow the same pattern with 32-bit floats and no
        /// range check.
        /// </summary>
        protected float _FloatValue;
        protected float _FloatMin;
        protected float _FloatMax;
        /// <summary>
        /// Required and BoolValue are independent flags, and Required has no effect on the other
        /// setters.
        /// </summary>
        protected bool _Required;
        protected bool _BoolValue;

        /// <summary>
        /// FieldIndex numbers 0 to 17 cover the eighteen properties in an order that differs from
        /// declaration order, and each list backing field is declared next to its property instead
        /// of with the other fields.
        /// </summary>
        [Hash(-357906983)][EbxFieldMeta(68, 0, null, true, 8307)][FieldIndex(17)]
        public List<CString> StringCollection {
            get {
                return this._StringCollection;
            }
            // The setter keeps the caller's list reference, so later edits through that list show
            // up here, and a null list is accepted but makes GetHashCode throw when it calls the
            // list's GetHashCode.
            set {
                this._StringCollection = value;
            }
        }
        /// <summary>
        /// Each instance creates its own empty list, so two new instances never share a list
        /// object.
        /// </summary>
        protected List<CString> _StringCollection = new List<CString>();

        [Hash(-709252391)][EbxFieldMeta(8307, 8, null, false)][FieldIndex(12)]
        public CString StringValue {
            get {
                return this._StringValue;
            }
            set {
                this._StringValue = value;
            }
        }
        [Hash(-431125861)][EbxFieldMeta(8307, 16, null, false)][FieldIndex(16)]
        public CString ReferenceValue {
            get {
                return this._ReferenceValue;
            }
            set {
                this._ReferenceValue = value;
            }
        }
        [Hash(1835484523)][EbxFieldMeta(8307, 24, null, false)][FieldIndex(0)]
        public CString Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
            }
        }
        [Hash(-663210448)][EbxFieldMeta(68, 32, null, true, 24851)][FieldIndex(11)]
        public List<long> IntOneOf {
            get {
                return this._IntOneOf;
            }
            set {
                this._IntOneOf = value;
            }
        }
        protected List<long> _IntOneOf = new List<long>();

        [Hash(-179760610)][EbxFieldMeta(24851, 40, null, false)][FieldIndex(9)]
        public long IntMin {
            get {
                return this._IntMin;
            }
            set {
                this._IntMin = value;
            }
        }
        [Hash(-1962002244)][EbxFieldMeta(24851, 48, null, false)][FieldIndex(8)]
        public long IntValue {
            get {
                return this._IntValue;
            }
            set {
                this._IntValue = value;
            }
        }
        [Hash(-61549089)][EbxFieldMeta(68, 56, null, true, 24883)][FieldIndex(7)]
        public List<float> FloatOneOf {
            get {
                return this._FloatOneOf;
            }
            set {
                this._FloatOneOf = value;
            }
        }
        protected List<float> _FloatOneOf = new List<float>();

        [Hash(-929076502)][EbxFieldMeta(8307, 64, null, false)][FieldIndex(15)]
        public CString DateValue {
            get {
                return this._DateValue;
            }
            set {
                this._DateValue = value;
            }
        }
        [Hash(-1723607691)][EbxFieldMeta(8307, 72, null, false)][FieldIndex(14)]
        public CString LocalisedStringValue {
            get {
                return this._LocalisedStringValue;
            }
            set {
                this._LocalisedStringValue = value;
            }
        }
        [Hash(1271003861)][EbxFieldMeta(68, 80, null, true, 8307)][FieldIndex(13)]
        public List<CString> StringOneOf {
            get {
                return this._StringOneOf;
            }
            set {
                this._StringOneOf = value;
            }
        }
        protected List<CString> _StringOneOf = new List<CString>();

        [Hash(1863725825)][EbxFieldMeta(24851, 88, null, false)][FieldIndex(10)]
        public long IntMax {
            get {
                return this._IntMax;
            }
            set {
                this._IntMax = value;
            }
        }
        /// <summary>
        /// AttributeType is only stored and compared, and changing it leaves the other value fields
        /// as they are.
        /// </summary>
        [Hash(-875833080)][EbxFieldMeta(24709, 96, null, false)][FieldIndex(2)]
        public OfferAttributeType AttributeType {
            get {
                return this._AttributeType;
            }
            set {
                this._AttributeType = value;
            }
        }
        [Hash(-1352762974)][EbxFieldMeta(24883, 100, null, false)][FieldIndex(4)]
        public float FloatValue {
            get {
                return this._FloatValue;
            }
            set {
                this._FloatValue = value;
            }
        }
        [Hash(-33123422)][EbxFieldMeta(24883, 104, null, false)][FieldIndex(5)]
        public float FloatMin {
            get {
                return this._FloatMin;
            }
            set {
                this._FloatMin = value;
            }
        }
        [Hash(-571156188)][EbxFieldMeta(24883, 108, null, false)][FieldIndex(6)]
        public float FloatMax {
            get {
                return this._FloatMax;
            }
            set {
                this._FloatMax = value;
            }
        }
        [Hash(19779353)][EbxFieldMeta(24739, 112, null, false)][FieldIndex(1)]
        public bool Required {
            get {
                return this._Required;
            }
            set {
                this._Required = value;
            }
        }
        [Hash(444405347)][EbxFieldMeta(24739, 113, null, false)][FieldIndex(3)]
        public bool BoolValue {
            get {
                return this._BoolValue;
            }
            set {
                this._BoolValue = value;
            }
        }

        /// <summary>
        /// Returns false for null or a non-OfferAttribute argument, then requires all eighteen
        /// properties to match.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is OfferAttribute)) {
                return false;
            }
            OfferAttribute that = (OfferAttribute)obj;
            // The lists use List<T> ==, which is reference equality, and StringCollection is
            // tested first, so two separately built attributes with identical contents differ
            // unless they share list objects; two fresh new OfferAttribute() instances already
            // fail at the first term. The float properties use ==, so a NaN in any of them also
            // gives false.
            return this.StringCollection == that.StringCollection && this.StringValue == that.StringValue && this.ReferenceValue == that.ReferenceValue && this.Name == that.Name && this.IntOneOf == that.IntOneOf && this.IntMin == that.IntMin && this.IntValue == that.IntValue && this.FloatOneOf == that.FloatOneOf && this.DateValue == that.DateValue && this.LocalisedStringValue == that.LocalisedStringValue && this.StringOneOf == that.StringOneOf && this.IntMax == that.IntMax && this.AttributeType == that.AttributeType && this.FloatValue == that.FloatValue && this.FloatMin == that.FloatMin && this.FloatMax == that.FloatMax && this.Required == that.Required && this.BoolValue == that.BoolValue;
        }

        public override int GetHashCode() {
            // Folds the properties in the same order as Equals: h = Init*Prime ^
            // hash(StringCollection), then h = h*Prime ^ the next property's hash through to
            // BoolValue. The list hashes depend on the list objects, which keeps them consistent
            // with the reference comparison in Equals.
            return ((((((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.StringCollection.GetHashCode()) * FNV1Hash.Prime ^ this.StringValue.GetHashCode()) * FNV1Hash.Prime ^ this.ReferenceValue.GetHashCode()) * FNV1Hash.Prime ^ this.Name.GetHashCode()) * FNV1Hash.Prime ^ this.IntOneOf.GetHashCode()) * FNV1Hash.Prime ^ this.IntMin.GetHashCode()) * FNV1Hash.Prime ^ this.IntValue.GetHashCode()) * FNV1Hash.Prime ^ this.FloatOneOf.GetHashCode()) * FNV1Hash.Prime ^ this.DateValue.GetHashCode()) * FNV1Hash.Prime ^ this.LocalisedStringValue.GetHashCode()) * FNV1Hash.Prime ^ this.StringOneOf.GetHashCode()) * FNV1Hash.Prime ^ this.IntMax.GetHashCode()) * FNV1Hash.Prime ^ this.AttributeType.GetHashCode()) * FNV1Hash.Prime ^ this.FloatValue.GetHashCode()) * FNV1Hash.Prime ^ this.FloatMin.GetHashCode()) * FNV1Hash.Prime ^ this.FloatMax.GetHashCode()) * FNV1Hash.Prime ^ this.Required.GetHashCode()) * FNV1Hash.Prime ^ this.BoolValue.GetHashCode());
        }
    }
}
