/*
 * Extends EntityData with a list of CString events, a Realm, an int Selected and three bool flags,
 * each kept in a protected field behind a pass-through property. Nothing here reads the flags or
 * checks Selected against the Events count; the class only stores the values.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "Entity"),
    Guid("e665b16a-db0c-8933-cc44-47921ee62a0c"),
    TypeInfoGuid("8933db0c-44cc-9247-1ee6-2a0c95329767"),
    Hash(365599801)]
    public class SelectEventEntityData : EntityData
    {
        #region Properties
        /// <summary>
        /// Starts as an empty list rather than null, but the setter accepts any list, null
        /// included, and replaces the existing instance.
        /// </summary>
        [Hash(423484511)]
        [EbxFieldMeta(68, 32, null, true, 115), FieldIndex(3)]
        public List<CString> Events
        {
            get { return _Events;  }
            set { _Events = value;  }
        }

        /// <summary>
        /// Carries the same Hash attribute value as the Realm property of SelectObjectEntityData.
        /// </summary>
        [Hash(1006414986)]
        [EbxFieldMeta(16517, 40, null, false, 0), FieldIndex(1)]
        public Realm Realm
        {
            get { return _Realm;  }
            set { _Realm = value;  }
        }

        /// <summary>
        /// No range check is made: a negative value or one past the end of Events is stored
        /// unchanged.
        /// </summary>
        [Hash(784223442)]
        [EbxFieldMeta(16627, 44, null, false, 0), FieldIndex(2)]
        public int Selected
        {
            get { return _Selected;  }
            set { _Selected = value;  }
        }

        [Hash(-588505703)]
        [EbxFieldMeta(16547, 48, null, false, 0), FieldIndex(6)]
        public bool InvalidIndexEqualsZero
        {
            get { return _InvalidIndexEqualsZero;  }
            set { _InvalidIndexEqualsZero = value;  }
        }

        [Hash(1676153197)]
        [EbxFieldMeta(16547, 49, null, false, 0), FieldIndex(5)]
        public bool TriggerOnStart
        {
            get { return _TriggerOnStart;  }
            set { _TriggerOnStart = value;  }
        }

        [Hash(-557716244)]
        [EbxFieldMeta(16547, 50, null, false, 0), FieldIndex(4)]
        public bool TriggerOnPropertyChanged
        {
            get { return _TriggerOnPropertyChanged;  }
            set { _TriggerOnPropertyChanged = value;  }
        }
        #endregion

        protected List<CString> _Events = new List<CString>();
        protected Realm _Realm;
        protected int _Selected;
        protected bool _InvalidIndexEqualsZero;
        protected bool _TriggerOnStart;
        protected bool _TriggerOnPropertyChanged;
    }

}
