/*
 * Holds one EntryInputAction with a float MinValue and MaxValue. All properties forward directly
 * to protected fields, and nothing relates the two bounds.
 */
using System;

using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 24, "DataProviders")]
    [GuidAttribute("381b14a7-f50b-cff6-6854-8f1c9766b63b")]
    [HashAttribute(1806616497)]
    public class BoolProvider_InputActionAnalog : BoolProvider
    {
        #region -- Properties --
        /// <summary>
        /// MaxValue is declared first but has field index 2, after Action (0) and MinValue (1).
        /// </summary>
        [HashAttribute(-327206549)]
        [EbxFieldMetaAttribute(16691, 24, null, false, 0), FieldIndexAttribute(2)]
        public float MaxValue { get => _MaxValue; set => _MaxValue = value; }
        protected float _MaxValue;

        [HashAttribute(654672423)]
        [EbxFieldMetaAttribute(16517, 28, null, false, 0), FieldIndexAttribute(0)]
        public EntryInputAction Action { get => _Action; set => _Action = value; }
        protected EntryInputAction _Action;

        [HashAttribute(-566907732)]
        [EbxFieldMetaAttribute(16691, 32, null, false, 0), FieldIndexAttribute(1)]
        public float MinValue { get => _MinValue; set => _MinValue = value; }
        protected float _MinValue;


        #endregion
    }
}
