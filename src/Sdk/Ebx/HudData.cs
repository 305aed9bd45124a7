/*
 * Declares a DataContainer whose only member is the transient __Id annotation. Its getter goes
 * through GetId, so an unset id falls back to a name derived from the class.
 */
using System;
using System.Reflection;
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 8, "GameplaySim")]
    [GuidAttribute("70793ace-cf48-b2e3-95ff-ea7a57d7e766")]
    [HashAttribute(1998789934)]
    public class HudData : DataContainer {
        protected CString __id;
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id {
            get => this.GetId();
            set => this.__id = value;
        }
        
        /// <summary>
        /// A non-empty stored id is returned as is. An empty one yields "Namespace.HudData" when
        /// DisplayModuleInClassId is on and the class metadata has a non-empty Namespace, and plain
        /// "HudData" in every other case.
        /// </summary>
        protected virtual CString GetId()
        {
            if (this.__id == "") {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    EbxClassMetaAttribute d = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (d != null && d.Namespace != "")
                        return d.Namespace + "." + this.GetType().Name;
                }
                return this.GetType().Name;
            }
            return this.__id;
        }
        
        public HudData()
        {
        }
    }
}
