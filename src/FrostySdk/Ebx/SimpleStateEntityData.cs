/*
 * Adds three settings to SimpleStateEntityBaseData, each a protected field behind a plain getter
 * and setter with no checks.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x35, 4, 32, "JalreToShared"), Guid("52c69548-f825-85c1-95f2-b682273a64ef"), ArrayGuid("5be71ccc-6519-a58d-34ae-ec96a0a58116")]
    public class SimpleStateEntityData : SimpleStateEntityBaseData
    {
        protected Realm _Realm;
        protected bool _InitializeGameState;
        protected bool _TriggerOnPropertyChanged;

        /// <summary>
        /// FieldIndex here starts at 4 and the second meta value at 24. The Realm spans 4 before
        /// the two bools at 28 and 29, all below the 32 given in EbxClassMeta.
        /// </summary>
        [FieldIndex(4)]
        [EbxFieldMeta(0x608A, 24)]
        public Realm Realm
        {
            get { return _Realm; }
            set { _Realm = value; }
        }

        [FieldIndex(5)]
        [EbxFieldMeta(0x60A6, 28)]
        public bool InitializeGameState
        {
            get { return _InitializeGameState; }
            set { _InitializeGameState = value; }
        }

        [FieldIndex(6)]
        [EbxFieldMeta(0x60A6, 29)]
        public bool TriggerOnPropertyChanged
        {
            get { return _TriggerOnPropertyChanged; }
            set { _TriggerOnPropertyChanged = value; }
        }
    }
}
