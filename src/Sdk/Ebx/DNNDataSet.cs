using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    /// <summary>
    /// Dataset asset. The Single lists Inputs and Outputs take eight bytes each at offsets 40 and
    /// 48. Three Int32 counts follow at 56, 60 and 64.
    /// </summary>
    [EbxClassMeta(49, 8, 40, "AnimationDNN")]
    [Guid("3d997a0b-4c69-22d0-ebb4-5056a91276d8")]
    [Hash(60996436)]
    public class DNNDataSet : AntAsset
    {
        /// <summary>
        /// These counts are stored separately from the lists. Nothing here keeps them in step with
        /// the list lengths.
        /// </summary>
        protected Int32 _NumInputs;
        protected Int32 _NumOutputs;
        protected Int32 _NumDataPoints;

        /// <summary>
        /// Inputs (ebx metadata: (ushort)68, 40u, (System.Type)null, true, (ushort)16691)
        /// Hash: 916924876
        /// FieldIndex: 1
        /// </summary>
        [Hash(916924876)]
        [EbxFieldMeta(68, 40u, null, true, 16691)]
        [FieldIndex(1)]
        public List<Single> Inputs
        {
            // Returns the list object itself, so changes made through it change this asset.
            get
            {
                return _Inputs;
            }
            set
            {
                _Inputs = value;
            }
        }

        /// <summary>
        /// Outputs (ebx metadata: (ushort)68, 48u, (System.Type)null, true, (ushort)16691)
        /// Hash: -1130929468
        /// FieldIndex: 2
        /// </summary>
        [Hash(-1130929468)]
        [EbxFieldMeta(68, 48u, null, true, 16691)]
        [FieldIndex(2)]
        public List<Single> Outputs
        {
            get
            {
                return _Outputs;
            }
            set
            {
                _Outputs = value;
            }
        }

        /// <summary>
        /// NumInputs (ebx metadata: (ushort)16627, 56u, (System.Type)null, false, (ushort)0)
        /// Hash: 744387826
        /// FieldIndex: 3
        /// </summary>
        [Hash(744387826)]
        [EbxFieldMeta(16627, 56u, null, false, 0)]
        [FieldIndex(3)]
        public Int32 NumInputs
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

        /// <summary>
        /// NumOutputs (ebx metadata: (ushort)16627, 60u, (System.Type)null, false, (ushort)0)
        /// Hash: -1574638508
        /// FieldIndex: 4
        /// </summary>
        [Hash(-1574638508)]
        [EbxFieldMeta(16627, 60u, null, false, 0)]
        [FieldIndex(4)]
        public Int32 NumOutputs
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
        /// NumDataPoints (ebx metadata: (ushort)16627, 64u, (System.Type)null, false, (ushort)0)
        /// Hash: -1868144428
        /// FieldIndex: 5
        /// </summary>
        [Hash(-1868144428)]
        [EbxFieldMeta(16627, 64u, null, false, 0)]
        [FieldIndex(5)]
        public Int32 NumDataPoints
        {
            get
            {
                return _NumDataPoints;
            }
            set
            {
                _NumDataPoints = value;
            }
        }


        /// <summary>
        /// Both lists start empty rather than null, so the getters never return null unless null is
        /// assigned.
        /// </summary>
        protected List<Single> _Inputs = new List<Single>();
        protected List<Single> _Outputs = new List<Single>();

        public DNNDataSet()
        {

        }

    }
}
