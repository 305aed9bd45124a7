/*
 * Holds the settings this TriggerEntityData subclass adds: a pointer typed in its metadata as
 * ConsumableUnlock, a stat code string and three flags. Each property is a plain get/set over a
 * protected field with no checks, so callers read back exactly what was last stored. The
 * FieldIndexAttribute values, 5 through 9, do not follow declaration order; Persistent is index 5
 * but is declared third, so the order of the properties in this file is not their index order.
 */
namespace FrostySdk.Ebx
{
    [FrostySdk.Attributes.GuidAttribute("4b8f6123-4cdf-20f1-3a43-b3f5a75017a2")]
    [FrostySdk.Attributes.ArrayGuidAttribute("d594e2f4-b7c8-8bbd-423b-eac600738a5c")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(50, 16, 112, "CasablancaShared")]
    public class ConsumableTriggerEntityData : TriggerEntityData
    {
        /// <summary>
        /// The metadata names ConsumableUnlock as the type behind this PointerRef, but the setter
        /// accepts any PointerRef and does not check what it points to.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(6)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(50, 96u, typeof(ConsumableUnlock), false, 0)]
        public PointerRef ConsumableUnlock
        {
            get
            {
                return _ConsumableUnlock;
            }
            set
            {
                _ConsumableUnlock = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(9)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(8310, 100u, null, false, 0)]
        public CString StatCode
        {
            get
            {
                return _StatCode;
            }
            set
            {
                _StatCode = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(5)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24742, 104u, null, false, 0)]
        public bool Persistent
        {
            get
            {
                return _Persistent;
            }
            set
            {
                _Persistent = value;
            }
        }
        
        [FrostySdk.Attributes.FieldIndexAttribute(7)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24742, 105u, null, false, 0)]
        public bool IncrementalConsumable
        {
            get
            {
                return _IncrementalConsumable;
            }
            set
            {
                _IncrementalConsumable = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(8)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24742, 106u, null, false, 0)]
        public bool SendTelemetry
        {
            get
            {
                return _SendTelemetry;
            }
            set
            {
                _SendTelemetry = value;
            }
        }

        public ConsumableTriggerEntityData() :
            base()
        {
        }
        
        // Fields
        protected PointerRef _ConsumableUnlock;
        /// <summary>
        /// StatCode starts as default(CString) and all three flags start false, so a freshly
        /// constructed object has every option off until a caller sets it.
        /// </summary>
        protected CString _StatCode = default(CString);
        protected bool _Persistent = false;
        protected bool _IncrementalConsumable = false;
        protected bool _SendTelemetry = false;
    }
}
