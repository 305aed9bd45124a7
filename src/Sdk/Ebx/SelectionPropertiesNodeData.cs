/*
 * Describes an audio graph node with five ports, each an AudioGraphNodePort held in a protected
 * field and exposed through a pass-through property. All five fields are created up front, so a
 * fresh instance has a port object for every property before any data is assigned.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 48, "SportsAudioUtilShared"),
    Guid("20debec1-0a6c-ff8f-ed7d-e1bf562a8023"),
    TypeInfoGuid("ff8f0a6c-7ded-bfe1-562a-8023dfc0ff6b"),
    Hash(823986599)]
    public class SelectionPropertiesNodeData : AudioGraphNodeData
    {
        #region Properties
        /// <summary>
        /// Declared first but tagged FieldIndex(4); by FieldIndex the order is SelectionIn, Select,
        /// SelectionOut, Selected, Length.
        /// </summary>
        [Hash(1206998001)]
        [EbxFieldMeta(32, 24, null, false, 0), FieldIndex(4)]
        public AudioGraphNodePort Length
        {
            get { return _Length;  }
            set { _Length = value;  }
        }

        /// <summary>
        /// Uses the same Hash attribute value as the int Selected property of
        /// SelectEventEntityData, though here it holds a port.
        /// </summary>
        [Hash(784223442)]
        [EbxFieldMeta(32, 32, null, false, 0), FieldIndex(3)]
        public AudioGraphNodePort Selected
        {
            get { return _Selected;  }
            set { _Selected = value;  }
        }

        [Hash(1374415287)]
        [EbxFieldMeta(32, 40, null, false, 0), FieldIndex(0)]
        public AudioGraphNodePort SelectionIn
        {
            get { return _SelectionIn;  }
            set { _SelectionIn = value;  }
        }

        [Hash(1085799033)]
        [EbxFieldMeta(32, 48, null, false, 0), FieldIndex(1)]
        public AudioGraphNodePort Select
        {
            get { return _Select;  }
            set { _Select = value;  }
        }

        [Hash(-311291293)]
        [EbxFieldMeta(32, 56, null, false, 0), FieldIndex(2)]
        public AudioGraphNodePort SelectionOut
        {
            get { return _SelectionOut;  }
            set { _SelectionOut = value;  }
        }
        #endregion

        protected AudioGraphNodePort _Length = new AudioGraphNodePort();
        protected AudioGraphNodePort _Selected = new AudioGraphNodePort();
        protected AudioGraphNodePort _SelectionIn = new AudioGraphNodePort();
        protected AudioGraphNodePort _Select = new AudioGraphNodePort();
        protected AudioGraphNodePort _SelectionOut = new AudioGraphNodePort();
    }

}
