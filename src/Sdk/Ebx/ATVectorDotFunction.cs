/*
 * Stores two PointerRef fields, Input1 and Input2, tagged typeof(ATVectorInput), behind
 * pass-through properties. Its field numbers and hashes match ATVectorCrossFunction and
 * ATVectorAngleBetweenFunction exactly.
 */
namespace Sdk.Ebx
{
    using System;

    [EbxClassMeta(49, 8, 24, "ActionTreeShared")]
    [Guid("552e8e81-3638-7055-0bc1-31a9e327da46")]
    [Hash(-1657645037)]
    public class ATVectorDotFunction : ATFunctionNode
    {
        /// <summary>
        /// Neither field has an initializer, so both references stay at their default until they
        /// are assigned.
        /// </summary>
        protected PointerRef _Input1;
        protected PointerRef _Input2;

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
