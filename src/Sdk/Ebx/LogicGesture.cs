/*
 * Gesture processor holding a list of player input action references, an InputLogicOperator and an
 * IsNegated flag, all as plain settable values.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 40, "InputShared")]
    [Guid("c7e8dd30-4b35-d2a1-af0c-e67df60a04cf")]
    [Hash(1084725230)]
    public class LogicGesture : GestureProcessor
    {
        /// <summary>
        /// Starts as an empty list, so Actions never returns null unless a caller assigns null. The
        /// setter keeps the caller's list object itself rather than a copy, so later changes to
        /// that list show through here.
        /// </summary>
        protected List<PointerRef> _Actions = new List<PointerRef>();
        protected InputLogicOperator _LogicOperator;
        protected bool _IsNegated;

        [Hash(940959321)]
        [FieldIndex(2), EbxFieldMeta(68, 0x28, typeof(PlayerInputAction), true, 0x30)]
        public List<PointerRef> Actions
        {
            get { return _Actions; }
            set { _Actions = value; }
        }

        [Hash(643418705)]
        [FieldIndex(3), EbxFieldMeta(16517, 0x30, null, false, 0)]
        public InputLogicOperator LogicOperator
        {
            get { return _LogicOperator; }
            set { _LogicOperator = value; }
        }

        [Hash(14079253)]
        [FieldIndex(4), EbxFieldMeta(16547, 0x34, null, false, 0)]
        public bool IsNegated
        {
            get { return _IsNegated; }
            set { _IsNegated = value; }
        }

        public LogicGesture()
        {
        }
    }
}
