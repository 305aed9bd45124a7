/*
 * Wraps one unsigned integer handle and gives the class value equality on it rather than reference
 * equality.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 4, "AudioLegacy"), Guid("29fd5197-8e7f-4872-bd0a-76d5d756e7ee"), Hash(812539559)]
    public class MusicHandle
    {
        protected uint ___InternalHandle;


        #region Properties
        [Hash(652142412), EbxFieldMeta(16643, 0, null, false, 0), FieldIndex(0)]
        public uint __InternalHandle
        {
            get { return ___InternalHandle; }
            set { ___InternalHandle = value; }
        }

        #endregion

        public override bool Equals(object obj)
        {
            // Two separate instances with the same internal value compare equal; null and objects
            // that are not MusicHandle compare unequal.
            if (obj == null || !(obj is MusicHandle))
                return false;

            MusicHandle val = (MusicHandle)obj;
            return __InternalHandle == val.__InternalHandle;
        }

        public override int GetHashCode()
        {
            // Equal handles produce equal hashes, as Equals requires. Changing the handle while
            // the instance sits in a hashed collection leaves it under its old hash.
            return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ __InternalHandle.GetHashCode();
        }
    }
}
