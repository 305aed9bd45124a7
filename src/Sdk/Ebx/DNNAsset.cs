/*
 * Describes a network asset as plain data. It holds input and output statistics as parallel float
 * lists, references to layer objects, input and output names, a model name, a 64-bit identifier,
 * three counts and two switches. Every property reads or writes its protected field directly, with
 * no checks and no computation. The counts are stored apart from the lists, so whatever fills an
 * instance must keep them consistent; nothing here recomputes or validates them. The EbxFieldMeta
 * and FieldIndex attributes carry per-field metadata, and FieldIndex numbers the fields from 1 to
 * 18 in declaration order.
 */
using System;
using Sdk;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    // Sdk.Ebx.DNNAsset
    [EbxClassMeta(48, 8, 88, "AnimationDNN")]
    [Guid("e26d7266-0c61-1dc3-69c7-ecc13fcc614c")]
    [TypeInfoGuid("1dc30c61-c769-c1ec-3fcc-614ced6127d3")]
    [Hash(-1261074728)]
    public class DNNAsset : AntAsset
    {
        /// <summary>
        /// This is the first of eight float lists: the input and output mins, maxs, means and
        /// scales. Each list is independent, so nothing forces them to share a length. The getter
        /// hands out the live list, so a caller who adds items changes the asset directly.
        /// </summary>
        [Hash(-1194335312)]
        [EbxFieldMeta(68, 40u, null, true, 16691)]
        [FieldIndex(1)]
        public List<float> InputMins
        {
            get
            {
                return _InputMins;
            }
            // Assigning replaces the list reference outright. Assigning null is accepted, and
            // later readers then get null instead of the empty list the field starts with.
            set
            {
                _InputMins = value;
            }
        }

        [Hash(-1951693133)]
        [EbxFieldMeta(68, 48u, null, true, 16691)]
        [FieldIndex(2)]
        public List<float> InputMaxs
        {
            get
            {
                return _InputMaxs;
            }
            set
            {
                _InputMaxs = value;
            }
        }

        [Hash(300395750)]
        [EbxFieldMeta(68, 56u, null, true, 16691)]
        [FieldIndex(3)]
        public List<float> InputMeans
        {
            get
            {
                return _InputMeans;
            }
            set
            {
                _InputMeans = value;
            }
        }

        [Hash(1649413041)]
        [EbxFieldMeta(68, 64u, null, true, 16691)]
        [FieldIndex(4)]
        public List<float> InputScales
        {
            get
            {
                return _InputScales;
            }
            set
            {
                _InputScales = value;
            }
        }

        [Hash(-801913883)]
        [EbxFieldMeta(68, 72u, null, true, 16691)]
        [FieldIndex(5)]
        public List<float> OutputMins
        {
            get
            {
                return _OutputMins;
            }
            set
            {
                _OutputMins = value;
            }
        }

        [Hash(1409442714)]
        [EbxFieldMeta(68, 80u, null, true, 16691)]
        [FieldIndex(6)]
        public List<float> OutputMaxs
        {
            get
            {
                return _OutputMaxs;
            }
            set
            {
                _OutputMaxs = value;
            }
        }

        [Hash(1411022540)]
        [EbxFieldMeta(68, 88u, null, true, 16691)]
        [FieldIndex(7)]
        public List<float> OutputMeans
        {
            get
            {
                return _OutputMeans;
            }
            set
            {
                _OutputMeans = value;
            }
        }

        [Hash(-1669189806)]
        [EbxFieldMeta(68, 96u, null, true, 16691)]
        [FieldIndex(8)]
        public List<float> OutputScales
        {
            get
            {
                return _OutputScales;
            }
            set
            {
                _OutputScales = value;
            }
        }

        /// <summary>
        /// Unlike the float lists, Layers stores PointerRef entries, and the attribute names
        /// DNNLayer as the referenced type. The layer data sits in those referenced objects, not in
        /// this class.
        /// </summary>
        [Hash(-1695756230)]
        [EbxFieldMeta(68, 104u, typeof(DNNLayer), true, 48)]
        [FieldIndex(9)]
        public List<PointerRef> Layers
        {
            get
            {
                return _Layers;
            }
            set
            {
                _Layers = value;
            }
        }

        /// <summary>
        /// Names are kept in their own list of CString. Nothing here checks that InputNames.Count
        /// matches NumInputs or the length of the input statistics lists.
        /// </summary>
        [Hash(-708663318)]
        [EbxFieldMeta(68, 112u, null, true, 115)]
        [FieldIndex(10)]
        public List<CString> InputNames
        {
            get
            {
                return _InputNames;
            }
            set
            {
                _InputNames = value;
            }
        }

        [Hash(-1623681958)]
        [EbxFieldMeta(68, 120u, null, true, 115)]
        [FieldIndex(11)]
        public List<CString> OutputNames
        {
            get
            {
                return _OutputNames;
            }
            set
            {
                _OutputNames = value;
            }
        }

        [Hash(-525735932)]
        [EbxFieldMeta(115, 128u, null, false, 0)]
        [FieldIndex(12)]
        public CString ModelName
        {
            get
            {
                return _ModelName;
            }
            set
            {
                _ModelName = value;
            }
        }

        [Hash(-1475007164)]
        [EbxFieldMeta(16659, 136u, null, false, 0)]
        [FieldIndex(13)]
        public long AssetGUID
        {
            get
            {
                return _AssetGUID;
            }
            set
            {
                _AssetGUID = value;
            }
        }

        /// <summary>
        /// This is a plain stored count, not derived from any list. For example, with NumInputs set
        /// to 4 and only 3 entries in InputMins, nothing in this class notices or corrects the
        /// mismatch.
        /// </summary>
        [Hash(744387826)]
        [EbxFieldMeta(16627, 144u, null, false, 0)]
        [FieldIndex(14)]
        public int NumInputs
        {
            get
            {
                return _NumInputs;
            }
            set
            {
                _NumInputs = value;
            }
        }

        [Hash(-1574638508)]
        [EbxFieldMeta(16627, 148u, null, false, 0)]
        [FieldIndex(15)]
        public int NumOutputs
        {
            get
            {
                return _NumOutputs;
            }
            set
            {
                _NumOutputs = value;
            }
        }

        /// <summary>
        /// Like NumInputs, NumLayers is not tied to Layers.Count; changing the list leaves this
        /// value untouched.
        /// </summary>
        [Hash(1583393119)]
        [EbxFieldMeta(16627, 152u, null, false, 0)]
        [FieldIndex(16)]
        public int NumLayers
        {
            get
            {
                return _NumLayers;
            }
            set
            {
                _NumLayers = value;
            }
        }

        /// <summary>
        /// This flag and EnableScale are only stored here. No code in this class reads them or
        /// applies the mean or scale lists to any data.
        /// </summary>
        [Hash(-820580881)]
        [EbxFieldMeta(16547, 156u, null, false, 0)]
        [FieldIndex(17)]
        public bool EnableNormalize
        {
            get
            {
                return _EnableNormalize;
            }
            set
            {
                _EnableNormalize = value;
            }
        }

        [Hash(-1403678270)]
        [EbxFieldMeta(16547, 157u, null, false, 0)]
        [FieldIndex(18)]
        public bool EnableScale
        {
            get
            {
                return _EnableScale;
            }
            set
            {
                _EnableScale = value;
            }
        }

        /// <summary>
        /// Every list field starts as an empty list, so a new instance returns non-null lists from
        /// all getters until a setter assigns something else.
        /// </summary>
        protected List<float> _InputMins = new List<float>();
        protected List<float> _InputMaxs = new List<float>();
        protected List<float> _InputMeans = new List<float>();
        protected List<float> _InputScales = new List<float>();
        protected List<float> _OutputMins = new List<float>();
        protected List<float> _OutputMaxs = new List<float>();
        protected List<float> _OutputMeans = new List<float>();
        protected List<float> _OutputScales = new List<float>();
        protected List<PointerRef> _Layers = new List<PointerRef>();
        protected List<CString> _InputNames = new List<CString>();
        protected List<CString> _OutputNames = new List<CString>();
        /// <summary>
        /// The non-list fields have no initializer and start at their type defaults, such as 0 for
        /// the counts and false for the flags.
        /// </summary>
        protected CString _ModelName;
        protected long _AssetGUID;
        protected int _NumInputs;
        protected int _NumOutputs;
        protected int _NumLayers;
        protected bool _EnableNormalize;
        protected bool _EnableScale;
    }
}
