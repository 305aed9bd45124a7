/*
 * Holds Input1 and Input2, two PointerRef fields tagged typeof(ATVectorInput), behind properties
 * that read and write the fields directly with no checks.
 */
namespace Sdk.Ebx
{
    using System;

    [EbxClassMeta(49, 8, 24, "ActionTreeShared")]
    [Guid("a20147b7-506a-a363-a8fb-12c8683e483b")]
    [Hash(-328666517)]
    public class ATVectorCrossFunction : ATFunctionNode
    {
        protected PointerRef _Input1;
        protected PointerRef _Input2;

        /// <summary>
        /// Here FieldIndex follows declaration order: Input1 is 1 and Input2 is 2.
        /// </summary>
        [EbxFieldMeta(49, 32, typeof(ATVectorInput), false, 0)]
        [FieldIndex(1)]
        [Hash(-742899185)]
        public PointerRef Input1
        {
            get => _Input1;
            set => _Input1 = value;
        }
        
        [EbxFieldMeta(49, 40, typeof(ATVectorInput), false, 0)]
        [FieldIndex(2)]
        [Hash(-883707413)]
        public PointerRef Input2
        {
            get => _Input2;
            set => _Input2 = value;
        }
    }
}
