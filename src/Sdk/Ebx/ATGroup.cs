/*
 * Declares a data class in the "ActionTreeShared" module that extends ATBranch with a reference to
 * an ATConditionGraph and a boolean flag. Each is a plain get/set property over a protected
 * backing field, with no validation.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30,0x10,0x30,"ActionTreeShared")]
    [Guid("98b8518a-ce62-8892-a4bf-ed76223dc2f7")]
    [TypeInfoGuid("8892ce62-bfa4-76ed-223d-c2f729a0e484")]
    [Hash(-1275596639)]
    public class ATGroup : ATBranch
    {
        protected PointerRef _ConditionGraph;
        protected bool _DirectQueriesOnly;

        [Hash(-1481644216)]
        [EbxFieldMeta(0x31,0x80,typeof(ATConditionGraph),false,0)]
        [FieldIndex(5)]
        public PointerRef ConditionGraph
        {
            get
            {
                return _ConditionGraph;
            }
            set
            {
                _ConditionGraph=value;
            }
        }

        /// <summary>
        /// FieldIndex 4 puts this flag ahead of ConditionGraph's 5 in index order, even though it
        /// is declared after it.
        /// </summary>
        [Hash(1849227251)]
        [EbxFieldMeta(0x40a3,0x88,null,false,0)]
        [FieldIndex(4)]
        public bool DirectQueriesOnly
        {
            get
            {
                return _DirectQueriesOnly;
            }
            set
            {
                _DirectQueriesOnly=value;
            }
        }

    }

}
