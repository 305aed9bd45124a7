/*
 * Entity data that names one bundle by BundleName together with a StreamRealm. Both are plain
 * stored properties with no checks.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "GameplaySim")]
    [Guid("1b9e9de2-6170-e35b-f09f-91a0e775c7a1")]
    [Hash(151168410)]
    public class BlueprintBundleStatusEntityData : EntityData
    {
        protected CString _BundleName;
        protected StreamRealm _StreamRealm;

        [Hash(-755661148)]
        [EbxFieldMeta(115, 32, null, false, 0)]
        [FieldIndex(2)]
        public CString BundleName
        {
            get { return _BundleName; }
            set { _BundleName = value; }
        }
        /// <summary>
        /// Carries the same Hash value as the StreamRealm property of
        /// BlueprintBundleCollectionEntityData.
        /// </summary>
        [Hash(71424311)]
        [EbxFieldMeta(16517, 40, null, false, 0)]
        [FieldIndex(1)]
        public StreamRealm StreamRealm
        {
            get { return _StreamRealm; }
            set { _StreamRealm = value; }
        }
    }
}
