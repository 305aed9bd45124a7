/*
 * Record that names a sub world, references its data and carries an integer key. Equals and
 * GetHashCode both work from these same three properties.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(32, 8, 16, "ContentManagerShared")]
    [Guid("59928b02-c8c6-c65d-1ac9-e6b434c7edc1")]
    [TypeInfoGuid("c65dc8c6-c91a-b4e6-34c7-edc1f93634ce")]
    [Hash(-1783888535)]
    public class SubLevelDefItem
    {
        #region -- Fields --

        protected CString _SubWorldName;
        protected PointerRef _SubWorldData;
        protected int _KeyId;

        #endregion

        #region -- Properties --

        [Hash(-614266837)]
        [EbxFieldMeta(115, 0, null, false, 0)]
        [FieldIndex(2)]
        public CString SubWorldName
        {
            get
            {
                return _SubWorldName;
            }
            set
            {
                _SubWorldName = value;
            }
        }
        [Hash(1926172503)]
        [EbxFieldMeta(49, 8, typeof(DetachedSubWorldData), false, 0)]
        [FieldIndex(1)]
        public PointerRef SubWorldData
        {
            get
            {
                return _SubWorldData;
            }
            set
            {
                _SubWorldData = value;
            }
        }
        [Hash(-1743013762)]
        [EbxFieldMeta(16627, 16, null, false, 0)]
        [FieldIndex(0)]
        public int KeyId
        {
            get
            {
                return _KeyId;
            }
            set
            {
                _KeyId = value;
            }
        }

        #endregion
        #region -- Methods --

        /// <exclude/>
        public override bool Equals(object obj)
        {
            // The is test also admits subclasses, so a derived instance with matching properties
            // compares equal.
            if (obj == null || !(obj is SubLevelDefItem))
            {
                return false;
            }
            SubLevelDefItem inst = (SubLevelDefItem)obj;

            // All three must match; items that differ only in KeyId, such as 3 against 4, are
            // unequal.
            return SubWorldName == inst.SubWorldName
                && SubWorldData == inst.SubWorldData
                && KeyId == inst.KeyId;
        }
        /// <exclude/>
        public override int GetHashCode()
        {
            // unchecked lets the repeated multiplication wrap on int overflow instead of throwing
            // when overflow checking is on for the build.
            unchecked
            {
                int result = FNV1Hash.Init;

                // Multiply then XOR for each field: with hashes a, b, c the result is ((Init*Prime
                // ^ a)*Prime ^ b)*Prime ^ c, so swapping two of these lines changes the hash.
                result = (result * FNV1Hash.Prime) ^ SubWorldName.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ SubWorldData.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ KeyId.GetHashCode();

                return result;
            }
        }

        #endregion
    };
}
