/*
 * Extends TelemetryLogEvent with three plain fields, a CString, an int and a float, each behind a
 * get/set property over a protected backing field.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Globalization;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 24, "TORMETROGameShared")]
    [GuidAttribute("e04b7eac-bd36-57fb-3a52-5a475d5500c5")]
    [TypeInfoGuidAttribute("57fbbd36-523a-475a-5d55-00c533c56ea2")]
    [HashAttribute(-1280836554)]
    public class FCOTest_ReferenceEvent : TelemetryLogEvent
    {
        [HashAttribute(-1192088814)]
        [EbxFieldMetaAttribute(115, 24, null, false, 0)]
        [FieldIndexAttribute(2)]
        public CString testString
        {
            get
            {
                return this._testString;
            }

            set
            {
                this._testString = value;
            }
        }

        /// <summary>
        /// Field index 0 although declared second. The indices run testShort 0, testFloat 1,
        /// testString 2, while testString comes first in the file.
        /// </summary>
        [HashAttribute(1897720473)]
        [EbxFieldMetaAttribute(0x40F3, 32, null, false, 0)]
        [FieldIndexAttribute(0)]
        public int testShort
        {
            get
            {
                return this._testShort;
            }

            set
            {
                this._testShort = value;
            }
        }

        /// <summary>
        /// The second attribute argument goes 24 for the string, 32 for the int and 36 for the
        /// float, following declaration order rather than field index.
        /// </summary>
        [HashAttribute(1626736903)]
        [EbxFieldMetaAttribute(0x4133, 36, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float testFloat
        {
            get
            {
                return this._testFloat;
            }

            set
            {
                this._testFloat = value;
            }
        }

        protected CString _testString;

        protected int _testShort;

        protected float _testFloat;
    }
}
