/*
 * Extends AudioGraphNodeData with three lists of PointerRef entries (wave references, selection
 * parameters and control parameters) and four AudioGraphNodePort values named Select,
 * SelectionFailed, Selection and Selected. All seven backing fields start non-null: the lists
 * start empty and the ports newly constructed. Getters return the stored instance itself, so
 * adding to a list through a getter changes this node directly.
 */
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
    /// <summary>
    /// The FieldIndex values here are not in declaration order: from top to bottom they read 6, 1,
    /// 2, 0, 5, 3, 4. Code must not treat declaration order and index order as the same.
    /// </summary>
    [EbxClassMetaAttribute(0x30, 0x8, 0x38, "AudioLegacy")]
    [GuidAttribute("31e95b39-a2be-e587-0c57-31b83af5381b")]
    [TypeInfoGuidAttribute("e587a2be-570c-b831-3af5-381b225bf6e8")]
    [HashAttribute(-2134847131)]
    public class WaveQueryNodeData : Sdk.Ebx.AudioGraphNodeData
    {
        /// <summary>
        /// The element type in the attribute (WaveQueryWaveAssetReference here) is the only record
        /// of what each PointerRef should point to; List&lt;PointerRef&gt; itself accepts any
        /// reference.
        /// </summary>
        [HashAttribute(968773901)]
        [EbxFieldMetaAttribute(0x44, 0x18, typeof(Sdk.Ebx.WaveQueryWaveAssetReference), true, 0x30)]
        [FieldIndexAttribute(6)]
        public List<PointerRef> WaveReferences
        {
            get
            {
                return _WaveReferences;
            }

            // Assigning replaces the whole list. A caller still holding the old list keeps editing
            // that one, not the node's, and assigning null makes later getters return null.
            set
            {
                _WaveReferences = value;
            }
        }

        [HashAttribute(345640843)]
        [EbxFieldMetaAttribute(0x44, 0x20, typeof(Sdk.Ebx.WaveQueryNodeParameterEntry), true, 0x30)]
        [FieldIndexAttribute(1)]
        public List<PointerRef> SelectionParameters
        {
            get
            {
                return _SelectionParameters;
            }

            set
            {
                _SelectionParameters = value;
            }
        }

        /// <summary>
        /// The three list properties are told apart only by the element type named in each
        /// attribute: WaveQueryNodeParameterEntry for the selection parameters and
        /// WaveQueryNodeControlParameterEntry for the control parameters.
        /// </summary>
        [HashAttribute(-1192896193)]
        [EbxFieldMetaAttribute(0x44, 0x28, typeof(Sdk.Ebx.WaveQueryNodeControlParameterEntry), true, 0x31)]
        [FieldIndexAttribute(2)]
        public List<PointerRef> ControlParameters
        {
            get
            {
                return _ControlParameters;
            }

            set
            {
                _ControlParameters = value;
            }
        }

        [HashAttribute(1085799033)]
        [EbxFieldMetaAttribute(0x20, 0x30, null, false, 0x0)]
        [FieldIndexAttribute(0)]
        public Sdk.Ebx.AudioGraphNodePort Select
        {
            get
            {
                return _Select;
            }

            set
            {
                _Select = value;
            }
        }

        [HashAttribute(-1588433072)]
        [EbxFieldMetaAttribute(0x20, 0x38, null, false, 0x0)]
        [FieldIndexAttribute(5)]
        public Sdk.Ebx.AudioGraphNodePort SelectionFailed
        {
            get
            {
                return _SelectionFailed;
            }

            set
            {
                _SelectionFailed = value;
            }
        }

        [HashAttribute(-327261442)]
        [EbxFieldMetaAttribute(0x20, 0x40, null, false, 0x0)]
        [FieldIndexAttribute(3)]
        public Sdk.Ebx.AudioGraphNodePort Selection
        {
            get
            {
                return _Selection;
            }

            set
            {
                _Selection = value;
            }
        }

        [HashAttribute(784223442)]
        [EbxFieldMetaAttribute(0x20, 0x48, null, false, 0x0)]
        [FieldIndexAttribute(4)]
        public Sdk.Ebx.AudioGraphNodePort Selected
        {
            get
            {
                return _Selected;
            }

            set
            {
                _Selected = value;
            }
        }

        /// <summary>
        /// The lists start empty rather than null, so an untouched node yields zero entries and Add
        /// can be called without a null check.
        /// </summary>
        protected List<PointerRef> _WaveReferences = new List<PointerRef>();
        protected List<PointerRef> _SelectionParameters = new List<PointerRef>();
        protected List<PointerRef> _ControlParameters = new List<PointerRef>();
        protected Sdk.Ebx.AudioGraphNodePort _Select = new Sdk.Ebx.AudioGraphNodePort();
        protected Sdk.Ebx.AudioGraphNodePort _SelectionFailed = new Sdk.Ebx.AudioGraphNodePort();
        protected Sdk.Ebx.AudioGraphNodePort _Selection = new Sdk.Ebx.AudioGraphNodePort();
        protected Sdk.Ebx.AudioGraphNodePort _Selected = new Sdk.Ebx.AudioGraphNodePort();
    }
}
