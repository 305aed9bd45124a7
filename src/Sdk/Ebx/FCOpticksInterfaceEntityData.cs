/*
 * Specialises IOpticksInterfaceEntityData with one pointer reference, marked in its attribute as a
 * CullTagMap and read and written straight through a protected backing field.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Globalization;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 24, "TormetroBroadcastingShared")]
    [GuidAttribute("a034a14c-a0ea-3952-2f8a-e52d4a23eb41")]
    [TypeInfoGuidAttribute("3952a0ea-8a2f-2de5-4a23-eb41c8001968")]
    [HashAttribute(1823368447)]
    public class FCOpticksInterfaceEntityData : IOpticksInterfaceEntityData
    {
        [HashAttribute(-1035774878)]
        [EbxFieldMetaAttribute(49, 32, typeof(CullTagMap), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef CullTagMap
        {
            get
            {
                return this._CullTagMap;
            }

            set
            {
                this._CullTagMap = value;
            }
        }

        /// <summary>
        /// Holds PointerRef's default until set; nothing in this class checks what it points to.
        /// </summary>
        protected PointerRef _CullTagMap;
    }
}
