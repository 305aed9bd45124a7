/*
 * Holds an EntryInputAction, a DataProvider_InputActionConditions value and a float Time. All
 * three start at zero, and each property only forwards to its protected field.
 */
using System;

using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 24, "DataProviders")]
    [GuidAttribute("80504e44-4bf5-49c8-b2da-fcf03e619acb")]
    [HashAttribute(702939254)]
    public class BoolProvider_InputAction : BoolProvider
    {
        #region -- Properties --
        /// <summary>
        /// Time is declared first but carries field index 2. Index order is therefore Action (0),
        /// Condition (1), Time (2).
        /// </summary>
        [HashAttribute(-147690574)]
        [EbxFieldMetaAttribute(16691, 24, null, false, 0), FieldIndexAttribute(2)]
        public float Time { get => _Time; set => _Time = value; }
        protected float _Time;

        /// <summary>
        /// This hash matches the Action field of BoolProvider_InputActionAnalog.
        /// </summary>
        [HashAttribute(654672423)]
        [EbxFieldMetaAttribute(16517, 28, null, false, 0), FieldIndexAttribute(0)]
        public EntryInputAction Action { get => _Action; set => _Action = value; }
        protected EntryInputAction _Action;

        [HashAttribute(1287583259)]
        [EbxFieldMetaAttribute(16517, 32, null, false, 0), FieldIndexAttribute(1)]
        public DataProvider_InputActionConditions Condition { get => _Condition; set => _Condition = value; }
        protected DataProvider_InputActionConditions _Condition;


        #endregion
    }
}
