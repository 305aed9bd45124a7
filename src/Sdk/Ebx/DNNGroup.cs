/*
 * Groups network assets: a list of references to DNNAsset objects, two lists of references to
 * DNNDataSet objects for training and testing, and a stored count. The properties expose the
 * fields directly, and no code here relates the count to the lists.
 */
using System;
using Sdk;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    // Sdk.Ebx.DNNGroup
    [EbxClassMeta(48, 8, 32, "AnimationDNN")]
    [Guid("b53d7ca6-470b-ffc7-0a1f-ffd40e513099")]
    [TypeInfoGuid("ffc7470b-1f0a-d4ff-0e51-3099749db67e")]
    [Hash(1334537613)]
    public class DNNGroup : AntAsset
    {
        /// <summary>
        /// The getter returns the live list. Callers edit the group's contents in place, and the
        /// setter swaps in a new list reference.
        /// </summary>
        [Hash(1740425908)]
        [EbxFieldMeta(68, 40u, typeof(DNNAsset), true, 48)]
        [FieldIndex(1)]
        public List<PointerRef> DNN
        {
            get
            {
                return _DNN;
            }
            set
            {
                _DNN = value;
            }
        }

        /// <summary>
        /// The training and testing lists share one declared element type, so only the property a
        /// reference is placed in tells the two sets apart.
        /// </summary>
        [Hash(-1192811456)]
        [EbxFieldMeta(68, 48u, typeof(DNNDataSet), true, 49)]
        [FieldIndex(2)]
        public List<PointerRef> DNNTrainingDataSet
        {
            get
            {
                return _DNNTrainingDataSet;
            }
            set
            {
                _DNNTrainingDataSet = value;
            }
        }

        [Hash(-2040778338)]
        [EbxFieldMeta(68, 56u, typeof(DNNDataSet), true, 49)]
        [FieldIndex(3)]
        public List<PointerRef> DNNTestingDataSet
        {
            get
            {
                return _DNNTestingDataSet;
            }
            set
            {
                _DNNTestingDataSet = value;
            }
        }

        /// <summary>
        /// NumDNNs is stored independently; adding to or removing from DNN does not change it.
        /// </summary>
        [Hash(-1658438902)]
        [EbxFieldMeta(16627, 64u, null, false, 0)]
        [FieldIndex(4)]
        public int NumDNNs
        {
            get
            {
                return _NumDNNs;
            }
            set
            {
                _NumDNNs = value;
            }
        }

        /// <summary>
        /// The lists start empty rather than null, while NumDNNs starts at 0.
        /// </summary>
        protected List<PointerRef> _DNN = new List<PointerRef>();
        protected List<PointerRef> _DNNTrainingDataSet = new List<PointerRef>();
        protected List<PointerRef> _DNNTestingDataSet = new List<PointerRef>();
        protected int _NumDNNs;
    }
}
