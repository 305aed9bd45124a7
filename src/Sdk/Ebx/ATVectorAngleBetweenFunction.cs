/*
 * Holds two PointerRef slots, Input1 and Input2, for an ATFunctionNode subtype, each tagged with
 * typeof(ATVectorInput) in EbxFieldMeta. The properties only read and write the protected fields,
 * with no null or type checks.
 */
namespace Sdk.Ebx
{
    using System;

    [EbxClassMeta(49, 8, 24, "ActionTreeShared")]
    [Guid("c8c59659-aff5-16db-0b0d-c04c89520afa")]
    [Hash(766782086)]
    public class ATVectorAngleBetweenFunction : ATFunctionNode
    {
        protected PointerRef _Input1;
        protected PointerRef _Input2;

        /// <summary>
        /// This Hash value recurs on every Input1 property in the namespace's other node classes.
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
