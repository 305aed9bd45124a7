/*
 * Declares ATStateBase, which extends ATBranch with two references, one to an ATConditionGraph and
 * one to an ATActionGraph. It also declares ATState, an empty subclass that inherits both
 * unchanged. The two classes share the same module string and class metadata values but carry
 * distinct Guid and Hash attributes.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30,0x10,0x30,"ActionTreeShared")]
    [Guid("f7e9b53d-b7dd-e68a-6d22-1189231a94c2")]
    [TypeInfoGuid("e68ab7dd-226d-8911-231a-94c2e585ad22")]
    [Hash(555200413)]
    public class ATStateBase : ATBranch
    {
        protected PointerRef _ConditionGraph;
        protected PointerRef _ActionGraph;

        /// <summary>
        /// Carries the same Hash attribute value as ATGroup.ConditionGraph, though here it is
        /// FieldIndex 4 rather than 5.
        /// </summary>
        [Hash(-1481644216)]
        [EbxFieldMeta(0x31,0x80,typeof(ATConditionGraph),false,0)]
        [FieldIndex(4)]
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

        [Hash(508668436)]
        [EbxFieldMeta(0x31,0x88,typeof(ATActionGraph),false,0)]
        [FieldIndex(5)]
        public PointerRef ActionGraph
        {
            get
            {
                return _ActionGraph;
            }
            set
            {
                _ActionGraph=value;
            }
        }

    }

    [EbxClassMeta(0x30,0x10,0x30,"ActionTreeShared")]
    [Guid("ca8b9c9d-31c6-40fe-6c63-9b147e96a510")]
    [TypeInfoGuid("40fe31c6-636c-149b-7e96-a51095dc3e03")]
    [Hash(-1890385163)]
    public class ATState : ATStateBase
    {
    }

}
