/*
 * Input processor that carries a single reference to an input logic mapping on top of
 * VirtualProcessorBase.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "InputShared")]
    [Guid("b3d743f2-7bb9-c714-dc53-3da877fa15f8")]
    [Hash(1568309070)]
    public class LogicProcessor : VirtualProcessorBase
    {
        /// <summary>
        /// Stays default until set; the setter stores any PointerRef without checking that it
        /// points at an InputLogicMapping.
        /// </summary>
        protected PointerRef _Mapping;

        [Hash(-1988228083)]
        [FieldIndex(2), EbxFieldMeta(49, 0x28, typeof(InputLogicMapping), false, 0)]
        public PointerRef Mapping
        {
            get { return _Mapping; }
            set { _Mapping = value; }
        }

        public LogicProcessor()
        {
        }
    }
}
