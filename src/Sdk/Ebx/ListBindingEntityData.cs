/*
 * Holds data for a list binding entity: on top of BindingBaseEntityData it stores one path string,
 * ListPath, which it keeps and returns unchanged.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "BindingEngineShared")]
    [Guid("5574113b-12f3-94b3-eb95-7734ca3bd7dc")]
    [Hash(-1850254590)]
    public class ListBindingEntityData : BindingBaseEntityData
    {
        protected CString _ListPath;

        [Hash(1856339014), EbxFieldMeta(115, 40u, null, false, 0), FieldIndex(4)]
        public CString ListPath
        {
            get
            {
                return _ListPath;
            }
            set
            {
                _ListPath = value;
            }
        }
    }
}
