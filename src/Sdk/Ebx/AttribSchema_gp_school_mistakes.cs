/*
 * Holds one list of Int32 values on an AttribSchema-derived class. The property's setter replaces
 * the whole list reference with whatever is passed.
 */
using Sdk;
using System;
using System.Collections.Generic;
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48,8,32,"TormetroGPAttribulatorShared")]
    [GuidAttribute("4979473b-141d-fa47-03ae-b219211d0dd2")]
    [TypeInfoGuidAttribute("fa47141d-ae03-19b2-211d-0dd2e67457bf")]
    [HashAttribute(1193585434)]
    public class AttribSchema_gp_school_mistakes:AttribSchema {
        /// <summary>
        /// Unlike the scalar fields in these classes, the fourth argument is true and the fifth is
        /// 0x40F3, the value that Int32 fields elsewhere carry as their first argument.
        /// </summary>
        [HashAttribute(-831177824)]
        [EbxFieldMetaAttribute(0x44,0x28,null,true,0x40F3)]
        [FieldIndexAttribute(2)]
        public List<Int32> Mistake_State_Override {get {return _Mistake_State_Override;}set {_Mistake_State_Override = value;}}
        /// <summary>
        /// Starts as an empty list, so a new instance reports Count 0 instead of null. The setter
        /// can still store null.
        /// </summary>
        protected List<Int32> _Mistake_State_Override = new List<Int32>();
    }
}
