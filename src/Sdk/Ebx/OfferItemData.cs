/*
 * Holds the general data of an offer item on top of ItemDataBase: two embedded OfferAttribute
 * aliases, lists of contents, rules, prices, purchase constraints and target segments, a target
 * container, start and end date strings, a priority, and a description and enabled flag under the
 * metaDefinition names. All members are stored values behind plain accessors, with no checks
 * between them, and the class adds no Equals or GetHashCode. BundleOffer and, through it,
 * BundleLoadoutOffer derive from this class.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 240, "GstItemsShared")]
    [Guid("9030d265-4ce7-1c21-ef9a-852b1f652dbb")]
    [Hash(-28603490)]
    public class OfferItemData : ItemDataBase {
        /// <summary>
        /// Each instance builds its own two OfferAttribute objects, so the aliases start non-null
        /// and unshared, and because OfferAttribute compares its lists by reference, the two fresh
        /// aliases are not Equal to each other.
        /// </summary>
        protected OfferAttribute _OfferDefAlias = new OfferAttribute();
        protected OfferAttribute _ItemDefAlias = new OfferAttribute();
        protected CString _TargetContainer;
        /// <summary>
        /// StartDate and EndDate are kept as CString values, and nothing here parses them or
        /// requires StartDate to come before EndDate.
        /// </summary>
        protected CString _StartDate;
        protected CString _metaDefinitionDescription;
        protected CString _EndDate;
        /// <summary>
        /// Priority is an int with no range check, stored separately from
        /// BundleLoadoutOffer.StorefrontPriority.
        /// </summary>
        protected int _Priority;
        protected bool _metaDefinitionEnabled;

        /// <summary>
        /// FieldIndex values in this class run from 5 to 17, and BundleOffer continues the
        /// numbering at 18.
        /// </summary>
        [Hash(1268906349)][EbxFieldMeta(34, 56, null, false)][FieldIndex(16)]
        public OfferAttribute OfferDefAlias {
            get {
                return this._OfferDefAlias;
            }
            set {
                this._OfferDefAlias = value;
            }
        }
        [Hash(-1891645309)][EbxFieldMeta(34, 176, null, false)][FieldIndex(17)]
        public OfferAttribute ItemDefAlias {
            get {
                return this._ItemDefAlias;
            }
            set {
                this._ItemDefAlias = value;
            }
        }
        /// <summary>
        /// Contents, Rules and Prices hold their element objects directly rather than PointerRef
        /// values, unlike BundleOffer.Offers. Each list starts empty for every instance, and its
        /// setter stores the caller's list reference without copying it.
        /// </summary>
        [Hash(1701256724)][EbxFieldMeta(68, 296, typeof(OfferContent), true, 34)][FieldIndex(15)]
        public List<OfferContent> Contents {
            get {
                return this._Contents;
            }
            set {
                this._Contents = value;
            }
        }
        protected List<OfferContent> _Contents = new List<OfferContent>();

        [Hash(-720043531)][EbxFieldMeta(8307, 304, null, false)][FieldIndex(10)]
        public CString TargetContainer {
            get {
                return this._TargetContainer;
            }
            set {
                this._TargetContainer = value;
            }
        }
        [Hash(-419223659)][EbxFieldMeta(8307, 312, null, false)][FieldIndex(11)]
        public CString StartDate {
            get {
                return this._StartDate;
            }
            set {
                this._StartDate = value;
            }
        }
        [Hash(387660659)][EbxFieldMeta(8307, 320, null, false)][FieldIndex(6)]
        public CString metaDefinitionDescription {
            get {
                return this._metaDefinitionDescription;
            }
            set {
                this._metaDefinitionDescription = value;
            }
        }
        /// <summary>
        /// TargetSegments is a list of CString values with no check for duplicates or empty
        /// entries.
        /// </summary>
        [Hash(-1783891807)][EbxFieldMeta(68, 328, null, true, 8307)][FieldIndex(8)]
        public List<CString> TargetSegments {
            get {
                return this._TargetSegments;
            }
            set {
                this._TargetSegments = value;
            }
        }
        protected List<CString> _TargetSegments = new List<CString>();

        [Hash(2095563801)][EbxFieldMeta(68, 336, typeof(OfferRule), true, 34)][FieldIndex(14)]
        public List<OfferRule> Rules {
            get {
                return this._Rules;
            }
            set {
                this._Rules = value;
            }
        }
        protected List<OfferRule> _Rules = new List<OfferRule>();

        [Hash(-793963760)][EbxFieldMeta(68, 344, typeof(OfferPrices), true, 34)][FieldIndex(13)]
        public List<OfferPrices> Prices {
            get {
                return this._Prices;
            }
            set {
                this._Prices = value;
            }
        }
        protected List<OfferPrices> _Prices = new List<OfferPrices>();

        /// <summary>
        /// Constraints behaves like the other lists: it starts empty for every instance, and
        /// assigning a new list replaces the reference.
        /// </summary>
        [Hash(1280866835)][EbxFieldMeta(68, 352, typeof(PurchaseConstraints), true, 16418)][FieldIndex(7)]
        public List<PurchaseConstraints> Constraints {
            get {
                return this._Constraints;
            }
            set {
                this._Constraints = value;
            }
        }
        protected List<PurchaseConstraints> _Constraints = new List<PurchaseConstraints>();

        [Hash(1995554752)][EbxFieldMeta(8307, 360, null, false)][FieldIndex(12)]
        public CString EndDate {
            get {
                return this._EndDate;
            }
            set {
                this._EndDate = value;
            }
        }
        [Hash(164421192)][EbxFieldMeta(24819, 368, null, false)][FieldIndex(9)]
        public int Priority {
            get {
                return this._Priority;
            }
            set {
                this._Priority = value;
            }
        }
        [Hash(-274615647)][EbxFieldMeta(24739, 372, null, false)][FieldIndex(5)]
        public bool metaDefinitionEnabled {
            get {
                return this._metaDefinitionEnabled;
            }
            set {
                this._metaDefinitionEnabled = value;
            }
        }
    }
}
