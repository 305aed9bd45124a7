/*
 * Stores a single CString, PropMeshName, for a lineup entity. The getter and setter pass the value
 * straight through without checks, and the field keeps its default until assigned.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "FootballBannerDecalShared")]
    [Guid("405148c0-1b30-89ab-e1b3-92878586d7a0")]
    [TypeInfoGuid("89ab1b30-b3e1-8792-8586-d7a0c8386a37")]
    [Hash(1985842513)]
    public class FootballMutLineupEntityData : EntityData {
        protected CString _PropMeshName;

        [Hash(-494461842)]
        [EbxFieldMetaAttribute(8307, 32, null, false, 0)]
        [FieldIndex(1)]
        public CString PropMeshName {
            get { return _PropMeshName; }
            set { _PropMeshName = value; }
        }
    }
}
