/*
 * Holds an entity handle and a CString name, tagged with class, GUID, hash and per-field metadata
 * attributes. Equals compares both fields, and GetHashCode folds in the same two fields.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x22, 8, 16, "GameplayClientServer")]
    [Guid("f732c063-8558-f4d6-1273-e21167557404")]
    [Hash(-798366004)]
    public class OnScreenshotTaken
    {
        /// <summary>
        /// This field has no initializer, unlike the handle field, so it keeps the CString default
        /// until ScreenshotName is set.
        /// </summary>
        protected CString _ScreenshotName;
        [Hash(-596503923), EbxFieldMeta(0x4022, 0, null, false, 0), FieldIndex(0)]
        public EcsEntityHandle EntityHandle { get { return _EntityHandle; } set { _EntityHandle = value; }}protected EcsEntityHandle _EntityHandle = new EcsEntityHandle();
        [Hash(601548110), EbxFieldMeta(0x73, 8, null, false, 0), FieldIndex(1)]
        public CString ScreenshotName { get { return _ScreenshotName; } set { _ScreenshotName = value; }}
        public override bool Equals(object obj)
        {
            // An instance of a derived type also passes the is check and is then compared only on
            // these two fields.
            if (obj == null || !(obj is global::Sdk.Ebx.OnScreenshotTaken))
                return false;
            else
            {
                var d = (global::Sdk.Ebx.OnScreenshotTaken)obj;
                return object.Equals(EntityHandle, d.EntityHandle) && ScreenshotName == d.ScreenshotName;
            }
        }
        public override int GetHashCode()
        {
            unchecked
            {
                // FNV1Hash.Init is 2166136261 as an int, -2128831035. The fields are mixed in
                // order, so reordering these lines changes every hash.
                var hash = FNV1Hash.Init;
                hash = hash * FNV1Hash.Prime ^ EntityHandle.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ ScreenshotName.GetHashCode();
                return hash;
            }
        }
    }
}
