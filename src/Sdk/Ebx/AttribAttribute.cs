/*
 * Holds an AttributeName CString and a BoxedValueRef Value for an Asset subtype, both behind
 * pass-through properties.
 */
namespace Sdk.Ebx
{
    using System;

    [EbxClassMeta(49, 8, 40, "AttribulatorShared")]
    [Guid("f4136b06-816d-d85b-4c05-b4abbf69bedb")]
    [Hash(-562364160)]
    public class AttribAttribute : Asset
    {
        /// <summary>
        /// Value starts as a newly constructed BoxedValueRef. It is declared first, but FieldIndex
        /// 2 places it after AttributeName.
        /// </summary>
        protected BoxedValueRef _Value = new BoxedValueRef();
        protected CString _AttributeName;

        [EbxFieldMeta(419, 32, null, false, 0)]
        [FieldIndex(2)]
        [Hash(883009459)]
        public BoxedValueRef Value
        {
            get => _Value;
            set => _Value = value;
        }
        
        [EbxFieldMeta(115, 48, null, false, 0)]
        [FieldIndex(1)]
        [Hash(-292298030)]
        public CString AttributeName
        {
            get => _AttributeName;
            set => _AttributeName = value;
        }
    }
}
