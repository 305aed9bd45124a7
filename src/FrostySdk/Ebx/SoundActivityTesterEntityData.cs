/*
 * Holds the settings of one sound activity test on an EntityData subclass: a test case name, a
 * timeout, a list of asset references to track and three flags. Each value sits in a protected
 * field behind a plain property whose attributes carry Ebx field metadata, and nothing here reads
 * or checks the values.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 28, "DiceCommonsShared")]
    [Guid("b57089cd-8d6f-7bac-e6fb-7e90d2251a54")]
    [ArrayGuid("cd26050d-7a98-4645-4f4f-319e6dc411ac")]
    public class SoundActivityTesterEntityData : EntityData
    {
        protected CString _TestCaseName = new CString();
        protected float _TimeOut;
        /// <summary>
        /// Starts as an empty list, so a freshly built instance never returns null here. The setter
        /// stores whatever list it is given, null included, without copying it.
        /// </summary>
        protected System.Collections.Generic.List<PointerRef> _AssetsToTrack = new System.Collections.Generic.List<PointerRef>();
        protected bool _AutoSuccess;
        protected bool _AutoStart;
        protected bool _DetectAtLeastOneAsset;
        [FieldIndex(1)]
        [EbxFieldMeta(8310, 12, null, false, 0)]
        public CString TestCaseName { get { return _TestCaseName; } set { _TestCaseName = value; } }

        [FieldIndex(2)]
        [EbxFieldMeta(24886, 16, null, false, 0)]
        public float TimeOut { get { return _TimeOut; } set { _TimeOut = value; } }

        /// <summary>
        /// Carries FieldIndex 6 although it is declared before the three flags numbered 3 to 5.
        /// </summary>
        [EbxFieldMeta(72, 20, typeof(Asset), true, 53)]
        [FieldIndex(6)]
        public System.Collections.Generic.List<PointerRef> AssetsToTrack { get { return _AssetsToTrack; } set { _AssetsToTrack = value; } }

        [FieldIndex(3)]
        [EbxFieldMeta(24742, 24, null, false, 0)]
        public bool AutoSuccess { get { return _AutoSuccess; } set { _AutoSuccess = value; } }

        [FieldIndex(4)]
        [EbxFieldMeta(24742, 25, null, false, 0)]
        public bool AutoStart { get { return _AutoStart; } set { _AutoStart = value; } }

        [FieldIndex(5)]
        [EbxFieldMeta(24742, 26, null, false, 0)]
        public bool DetectAtLeastOneAsset { get { return _DetectAtLeastOneAsset; } set { _DetectAtLeastOneAsset = value; } }

    }
}
