/*
 * Holds a string switch-case entity's settings on top of BaseSwitchCaseEntityData: an input
 * string, a list of case strings, a compare type and a case-sensitivity flag. Properties pass
 * straight through to their fields.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 40, "Entity")]
    [Guid("bbfc77a2-001d-5c1c-bbce-aa6f35d6cd82")]
    [TypeInfoGuid("5c1c001d-cebb-6faa-35d6-cd82168760eb")]
    [Hash(803591265)]
    public class StringSwitchCaseEntityData : BaseSwitchCaseEntityData
    {
        #region -- Fields --

        protected CString _InValue;
        protected StringSwitchCompareType _CompareType;
        protected bool _CaseSensitiveCompare;
        /// <summary>
        /// Starts as an empty list so a new instance has zero cases instead of null; the setter can
        /// still replace it with any list, null included.
        /// </summary>
        protected List<CString> _Cases = new List<CString>();

        #endregion

        #region -- Properties --

        [Hash(-582108049)]
        [EbxFieldMeta(68, 40, null, true, 115)]
        [FieldIndex(4)]
        public List<CString> Cases
        {
            // Returns the stored list itself, so adding to the result changes this object's cases.
            get
            {
                return _Cases;
            }
            set
            {
                _Cases = value;
            }
        }
        [Hash(-2117715030)]
        [EbxFieldMeta(115, 48, null, false, 0)]
        [FieldIndex(5)]
        public CString InValue
        {
            get
            {
                return _InValue;
            }
            set
            {
                _InValue = value;
            }
        }
        [Hash(-199549035)]
        [EbxFieldMeta(16517, 56, null, false, 0)]
        [FieldIndex(7)]
        public StringSwitchCompareType CompareType
        {
            get
            {
                return _CompareType;
            }
            set
            {
                _CompareType = value;
            }
        }
        /// <summary>
        /// Declared after CompareType but tagged FieldIndex(6), before CompareType's 7, so indices
        /// follow the attributes and not source order.
        /// </summary>
        [Hash(-1588155157)]
        [EbxFieldMeta(16547, 60, null, false, 0)]
        [FieldIndex(6)]
        public bool CaseSensitiveCompare
        {
            get
            {
                return _CaseSensitiveCompare;
            }
            set
            {
                _CaseSensitiveCompare = value;
            }
        }

        #endregion

        #region -- Methods --

        #endregion
    };
}
