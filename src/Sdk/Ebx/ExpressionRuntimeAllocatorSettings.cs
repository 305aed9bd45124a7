/*
 * Stores two unsigned settings, BlockCount and BlockSize, as plain get/set properties on a
 * SystemSettings subclass.
 */
namespace Sdk.Ebx
{
    using Sdk;
    using System;
    
    [EbxClassMeta(49, 8, 24, "Expression")]
    [Guid("6f154f71-7581-c99c-0268-aeafb8e95558")]
    [Hash(2100479089)]
    public class ExpressionRuntimeAllocatorSettings : SystemSettings
    {
        protected uint _BlockCount;
        protected uint _BlockSize;
        
        /// <summary>
        /// Both values are taken as given: zero is accepted, and no relation between count and size
        /// is enforced here.
        /// </summary>
        [FieldIndex(1)]
        [Hash(-2066279734)]
        [EbxFieldMeta(16643, 32, null, false, 0)]
        public uint BlockCount
        {
            get
            {
                return this._BlockCount;
            }
            set
            {
                this._BlockCount = value;
            }
        }
        
        [FieldIndex(2)]
        [Hash(-613753366)]
        [EbxFieldMeta(16643, 36, null, false, 0)]
        public uint BlockSize
        {
            get
            {
                return this._BlockSize;
            }
            set
            {
                this._BlockSize = value;
            }
        }
    }
}
