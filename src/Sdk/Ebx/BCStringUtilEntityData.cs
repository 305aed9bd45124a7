/*
 * Stores three inputs on an EntityData subclass: a CString, a float and an integer count of
 * decimal places for that float. No formatting or conversion happens in this class, and each
 * property only reads or writes its protected field.
 */
using System;

namespace Sdk.Ebx
{
    /// <summary>Type: BCStringUtilEntityData</summary>
    [EbxClassMeta(48, 8, 32, "TormetroBroadcastingShared")]
    [Guid("76ee95e5-4c9c-e56b-f316-6e3d124dfa6f")]
    [TypeInfoGuid("e56b4c9c-16f3-3d6e-124d-fa6f53a80e46")]
    [Hash(-738077468)]
    public class BCStringUtilEntityData : EntityData
    {
        /// <summary>inputString</summary>
        [EbxFieldMeta(115, 32, null, false, 0)]
        [FieldIndex(1)]
        [Hash(276789776)]
        public CString inputString
        {
            get
            {
                return _inputString;
            }
            set
            {
                _inputString = value;
            }
        }
        /// <summary>inputFloatDecimalPlaces</summary>
        [EbxFieldMeta(16627, 40, null, false, 0)]
        [FieldIndex(3)]
        [Hash(1683777774)]
        public int inputFloatDecimalPlaces
        {
            // No range check is made, so a negative count or a count of 0 is stored exactly as
            // given.
            get
            {
                return _inputFloatDecimalPlaces;
            }
            set
            {
                _inputFloatDecimalPlaces = value;
            }
        }
        /// <summary>inputFloat</summary>
        [EbxFieldMeta(16691, 44, null, false, 0)]
        [FieldIndex(2)]
        [Hash(-521496693)]
        public float inputFloat
        {
            get
            {
                return _inputFloat;
            }
            set
            {
                _inputFloat = value;
            }
        }
        protected CString _inputString;
        /// <summary>
        /// The numeric fields hold 0 until they are assigned.
        /// </summary>
        protected int _inputFloatDecimalPlaces;
        protected float _inputFloat;
    }
}
