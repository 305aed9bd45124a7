/*
 * Records the outcome of a connected-parts calculation: a Success flag and a list of
 * TouchingPartPair values. The pairs are held directly as objects, not as PointerRef references.
 * Like the other containers, it also supplies a type-derived Id when none is set.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 16, "Destruction")]
    [GuidAttribute("da0072ad-158d-74a7-b150-bea798477777")]
    [HashAttribute(1784957803)]
    public class CalculateConnectedPartsPipelineResult : global::Sdk.Ebx.DataContainer
    {
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id
        {
            get
            {
                return this.GetId();
            }
            set
            {
                this.__id = value;
            }
        }
        
        /// <summary>
        /// The metadata names TouchingPartPair as the element type, matching the list's own element
        /// type, so entries are embedded rather than referenced.
        /// </summary>
        [HashAttribute(1708788582)]
        [EbxFieldMetaAttribute(68, 24, typeof(TouchingPartPair), true, 16418)]
        [FieldIndexAttribute(1)]
        public System.Collections.Generic.List<TouchingPartPair> TouchingPartPairs
        {
            get
            {
                return this._TouchingPartPairs;
            }
            set
            {
                this._TouchingPartPairs = value;
            }
        }
        
        /// <summary>
        /// Defaults to false and is independent of the pair list. For example, Success true with an
        /// empty list, or false with entries, can both be stored.
        /// </summary>
        [HashAttribute(1646410789)]
        [EbxFieldMetaAttribute(16547, 32, null, false, 0)]
        [FieldIndexAttribute(0)]
        public bool Success
        {
            get
            {
                return this._Success;
            }
            set
            {
                this._Success = value;
            }
        }
        
        /// <summary>
        /// A stored non-empty id wins. Otherwise the runtime type name is returned, with the
        /// attribute Namespace and a dot in front only when DisplayModuleInClassId is set and
        /// Namespace is non-empty.
        /// </summary>
        protected virtual CString GetId()
        {
            if ((this.__id == ""))
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute attr = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(this.GetType());
                    if (((attr != null) 
                                && (attr.Namespace != "")))
                    {
                        return (attr.Namespace + ("." + this.GetType().Name));
                    }
                }
                return this.GetType().Name;
            }
            else
            {
                return this.__id;
            }
        }
        
        protected CString __id;
        
        /// <summary>
        /// Starts as an empty list, not null.
        /// </summary>
        protected global::System.Collections.Generic.List<TouchingPartPair> _TouchingPartPairs = new global::System.Collections.Generic.List<TouchingPartPair>();
        
        protected bool _Success;
    }
}
