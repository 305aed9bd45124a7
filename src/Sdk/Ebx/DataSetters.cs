/*
 * Declares two data-setter types. FloatSetter holds one reference typed as a FloatProvider, and
 * FloatVariableSetter inherits that reference and adds a uint VariableHash.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "DataProviders")]
	[Guid("ef4c99a9-f275-9619-ede3-2448b43fcb47")]
    [Hash(2133034535)]
	public class FloatSetter : DataSetterBase
	{
        [Hash(609390074)]
        [EbxFieldMeta(49, 24, typeof(FloatProvider), false, 0)]
        [FieldIndex(0)]
        public PointerRef FloatValue {
            get => _FloatValue;
            set => _FloatValue = value;
        }
		
        protected PointerRef _FloatValue;

	}

	[EbxClassMeta(49, 8, 24, "DataProviders")]
	[Guid("aed0f1f2-c7b4-dd34-4ebb-5be74685e7d7")]
    [Hash(-1571321340)]
	public class FloatVariableSetter : FloatSetter
	{
        /// <summary>
        /// FieldIndex 1 follows the 0 used by the inherited FloatValue, so the two setter fields
        /// keep separate indices.
        /// </summary>
        [Hash(1605672908)]
        [EbxFieldMeta(16643, 32, null, false, 0)]
        [FieldIndex(1)]
        public uint VariableHash {
            get => _VariableHash;
            set => _VariableHash = value;
        }
		
        protected uint _VariableHash;

	}

}
