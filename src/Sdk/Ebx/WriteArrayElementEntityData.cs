/*
 * Adds one integer element index to write-variable entity data in the Entity module; the property
 * stores and returns its field unchanged.
 */
using System;
namespace Sdk.Ebx
{
    /// <summary>
    /// <para>
    /// WriteArrayElementEntityData class
    /// </para>
    /// </summary>
    /// | Name | Value |
    /// | --- | --- |
    /// | Alignment | 8 |
    /// | Size | 48 |
    [EbxClassMeta(EbxFieldType.Struct, 8, 48, "Entity")]
    [Guid("ba0a59fb-76b0-e913-eb50-69c10bc8882b")]
    [Hash(-1089728936)]
    public class WriteArrayElementEntityData : WriteVariableBaseEntityData
    {
        /// <summary>
        /// Any int is accepted, including negative values, and nothing here checks it against an
        /// array's length.
        /// </summary>
        protected int _ElementIndex;

        [EbxFieldMeta(EbxFieldType.Int32)]
        [Hash(248462382)]
        [FieldIndex(5)]
        public int ElementIndex
        {
            get
            {
                return _ElementIndex;
            }
            set
            {
                _ElementIndex = value;
            }
        }
    }
}
