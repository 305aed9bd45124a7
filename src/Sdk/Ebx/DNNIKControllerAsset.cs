using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// Controller asset from module AnimationDNNIKTest. It holds four pointer fields at offsets 56,
    /// 72, 80 and 88, a CString at 64 and a Single at 96.
    /// </summary>
    [EbxClassMeta(49, 8, 48, "AnimationDNNIKTest")]
    [Guid("a9648a7a-9c9b-c9be-3d66-09d921281646")]
    [Hash(1441834384)]
    public class DNNIKControllerAsset : ControllerAsset
    {
        /// <summary>
        /// Typed as SDNNAssetList in the field metadata. It is the first of the declared fields,
        /// with FieldIndex 2.
        /// </summary>
        protected PointerRef _SDNN;
        /// <summary>
        /// An eight-byte CString at offset 64 sits between the SDNN pointer and
        /// SubjectControllerAsset.
        /// </summary>
        protected CString _ControlString;
        /// <summary>
        /// The referenced asset is typed as ControllerAsset, the same base this class derives from.
        /// </summary>
        protected PointerRef _SubjectControllerAsset;
        /// <summary>
        /// This field and DNNIKNodeImpl are both typed as PointerAsset in the metadata, at offsets
        /// 80 and 88.
        /// </summary>
        protected PointerRef _DNNIKSceneopImpl;
        protected PointerRef _DNNIKNodeImpl;
        /// <summary>
        /// A Single at offset 96, after the last eight-byte pointer at 88.
        /// </summary>
        protected Single _TotalTicks;

        /// <summary>
        /// SDNN (ebx metadata: (ushort)49, 56u, typeof(SDNNAssetList), false, (ushort)0)
        /// Hash: 114113249
        /// FieldIndex: 2
        /// </summary>
        [Hash(114113249)]
        [EbxFieldMeta(49, 56u, typeof(SDNNAssetList), false, 0)]
        [FieldIndex(2)]
        public PointerRef SDNN
        {
            get
            {
                return _SDNN;
            }
            set
            {
                _SDNN = value;
            }
        }

        /// <summary>
        /// ControlString (ebx metadata: (ushort)115, 64u, (System.Type)null, false, (ushort)0)
        /// Hash: 1574938480
        /// FieldIndex: 3
        /// </summary>
        [Hash(1574938480)]
        [EbxFieldMeta(115, 64u, null, false, 0)]
        [FieldIndex(3)]
        public CString ControlString
        {
            get
            {
                return _ControlString;
            }
            set
            {
                _ControlString = value;
            }
        }

        /// <summary>
        /// SubjectControllerAsset (ebx metadata: (ushort)49, 72u, typeof(ControllerAsset), false, (ushort)0)
        /// Hash: -710721954
        /// FieldIndex: 4
        /// </summary>
        [Hash(-710721954)]
        [EbxFieldMeta(49, 72u, typeof(ControllerAsset), false, 0)]
        [FieldIndex(4)]
        public PointerRef SubjectControllerAsset
        {
            get
            {
                return _SubjectControllerAsset;
            }
            set
            {
                _SubjectControllerAsset = value;
            }
        }

        /// <summary>
        /// DNNIKSceneopImpl (ebx metadata: (ushort)49, 80u, typeof(PointerAsset), false, (ushort)0)
        /// Hash: -1593971382
        /// FieldIndex: 5
        /// </summary>
        [Hash(-1593971382)]
        [EbxFieldMeta(49, 80u, typeof(PointerAsset), false, 0)]
        [FieldIndex(5)]
        public PointerRef DNNIKSceneopImpl
        {
            get
            {
                return _DNNIKSceneopImpl;
            }
            set
            {
                _DNNIKSceneopImpl = value;
            }
        }

        /// <summary>
        /// DNNIKNodeImpl (ebx metadata: (ushort)49, 88u, typeof(PointerAsset), false, (ushort)0)
        /// Hash: -503907579
        /// FieldIndex: 6
        /// </summary>
        [Hash(-503907579)]
        [EbxFieldMeta(49, 88u, typeof(PointerAsset), false, 0)]
        [FieldIndex(6)]
        public PointerRef DNNIKNodeImpl
        {
            get
            {
                return _DNNIKNodeImpl;
            }
            set
            {
                _DNNIKNodeImpl = value;
            }
        }

        /// <summary>
        /// TotalTicks (ebx metadata: (ushort)16691, 96u, (System.Type)null, false, (ushort)0)
        /// Hash: 893829259
        /// FieldIndex: 7
        /// </summary>
        [Hash(893829259)]
        [EbxFieldMeta(16691, 96u, null, false, 0)]
        [FieldIndex(7)]
        public Single TotalTicks
        {
            get
            {
                return _TotalTicks;
            }
            set
            {
                _TotalTicks = value;
            }
        }

        public DNNIKControllerAsset()
        {

        }

    }
}
