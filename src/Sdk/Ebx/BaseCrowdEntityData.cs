/*
 * Extends EntityData with a pointer reference named EventSystem and a list of CString event
 * subscriptions, both exposed through plain get/set properties.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "FootballAudioExtensionShared")]
    [HashAttribute(1945867000)]
    [GuidAttribute("2fe11ffe-e50a-9990-e19d-14ec90b4cfe3")]
    public class BaseCrowdEntityData : EntityData {
        protected PointerRef _EventSystem;
        /// <summary>
        /// Starts as an empty list rather than null. The getter returns this same list, so callers
        /// who add to it change the instance directly.
        /// </summary>
        protected List<CString> _EventSubscriptions = new List<CString>();
        [HashAttribute(713938189)]
        [EbxFieldMetaAttribute(49, 32, typeof(BoxOfficeEventSystemDescription), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef EventSystem {
            get {
                return this._EventSystem;
            }
            set {
                this._EventSystem = value;
            }
        }
        [HashAttribute(-1792559248)]
        [EbxFieldMetaAttribute(68, 40, null, true, 8307)]
        [FieldIndexAttribute(2)]
        public List<CString> EventSubscriptions {
            get {
                return this._EventSubscriptions;
            }
            set {
                this._EventSubscriptions = value;
            }
        }
    }

}
