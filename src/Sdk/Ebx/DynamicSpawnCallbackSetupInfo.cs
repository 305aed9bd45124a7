/*
 * Record describing a spawn callback setup: a reference to a DynamicSpawnCallbackBase, an integer
 * database tag and a database mode enum. Equality and hashing both cover all three.
 * CallbackDatabaseTag carries the same Hash attribute value as the like-named property in
 * DynamicSpawnCallbackDatabaseItem. Its FieldIndex is 2 and DatabaseMode's is 1, so index order
 * differs from declaration order.
 */
using System;


namespace Sdk.Ebx
{
    [EbxClassMeta(0x22, 0x8, 0x10, "Destruction")]
    [Guid("f6cfef4e-adbe-6d65-ab8e-20eb1e19d696")]
    [Hash(0x1830C1A3)]
    public class DynamicSpawnCallbackSetupInfo
    {
        protected PointerRef _SpawnCallback;
        protected Int32 _CallbackDatabaseTag;
        protected DynamicSpawnCallbackDatabaseModeEnum _DatabaseMode;

        [Hash(-24877844)]
        [EbxFieldMeta(0x31, 0x0, typeof(DynamicSpawnCallbackBase), false, 0)]
        [FieldIndex(0)]
        public PointerRef SpawnCallback
        {
            get
            {
                return _SpawnCallback;
            }
            set
            {
                _SpawnCallback = value;
            }
        }

        [Hash(-1111021809)]
        [EbxFieldMeta(0x40F3, 0x8, null, false, 0)]
        [FieldIndex(2)]
        public Int32 CallbackDatabaseTag
        {
            get
            {
                return _CallbackDatabaseTag;
            }
            set
            {
                _CallbackDatabaseTag = value;
            }
        }

        [Hash(0x1414823E)]
        [EbxFieldMeta(0x4085, 0xC, null, false, 0)]
        [FieldIndex(1)]
        public DynamicSpawnCallbackDatabaseModeEnum DatabaseMode
        {
            get
            {
                return _DatabaseMode;
            }
            set
            {
                _DatabaseMode = value;
            }
        }

        public override bool Equals(Object obj)
        {
            if (obj == null || !(obj is DynamicSpawnCallbackSetupInfo)) return false;
            DynamicSpawnCallbackSetupInfo f = obj as DynamicSpawnCallbackSetupInfo;
            // SpawnCallback is compared through PointerRef's == operator, while the tag and mode
            // compare as plain values. An instance of a derived type passes the type check.
            return SpawnCallback == f.SpawnCallback && CallbackDatabaseTag == f.CallbackDatabaseTag && DatabaseMode == f.DatabaseMode;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Folds SpawnCallback, CallbackDatabaseTag and DatabaseMode in that order, the
                // same fields Equals checks. Equal records therefore hash alike as long as
                // PointerRef's hash agrees with its ==.
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ SpawnCallback.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ CallbackDatabaseTag.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ DatabaseMode.GetHashCode();
                return hash;
            }
        }
    }
}
