/*
 * Holds animation-type data as a policy asset. It has two lists of AntRefBoolAssignment entries,
 * StartBools and EndBools, and two AntRef values. Every field is initialised with a new instance,
 * so a freshly created object has empty lists and non-null AntRef objects instead of nulls.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 60, "CSM")]
    public class CSMAnimationType : DataContainerPolicyAsset
    {
        [EbxFieldMeta(65, 12, typeof(AntRefBoolAssignment), true, 41)]
        [FieldIndex(1)]
        public List<AntRefBoolAssignment> StartBools
        {
            get => _StartBools;
            set => _StartBools = value;
        }

        [EbxFieldMeta(65, 16, typeof(AntRefBoolAssignment), true, 41)]
        [FieldIndex(2)]
        public List<AntRefBoolAssignment> EndBools
        {
            get => _EndBools;
            set => _EndBools = value;
        }

        [EbxFieldMeta(32809, 20, null, false, 0)]
        [FieldIndex(3)]
        public AntRef ControllerPointer
        {
            get => _ControllerPointer;
            set => _ControllerPointer = value;
        }

        [EbxFieldMeta(32809, 40, null, false, 0)]
        [FieldIndex(4)]
        public AntRef Enumeration_TEMP
        {
            get => _Enumeration_TEMP;
            set => _Enumeration_TEMP = value;
        }

        /// <summary>
        /// The setters replace a list outright, so assigning null leaves the property null. Code
        /// that adds entries should work on the existing list instance.
        /// </summary>
        protected List<AntRefBoolAssignment> _StartBools = new List<AntRefBoolAssignment>();
        protected List<AntRefBoolAssignment> _EndBools = new List<AntRefBoolAssignment>();
        protected AntRef _ControllerPointer = new AntRef();
        protected AntRef _Enumeration_TEMP = new AntRef();
    }
}
