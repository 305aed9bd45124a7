/*
 * Records which prefab an Ecs entity was instantiated from, as an EcsComponent holding the
 * prefab's name, an InstanceReference to the source and a category value. The three properties are
 * plain accessors; nothing keeps the name consistent with the reference, so callers that change
 * one must update the other themselves.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 48, "Ecs")]
    [GuidAttribute("4e67658f-6b4f-3be5-d960-46e05c8c7de4")]
    [HashAttribute(-1821241376)]
    public class EcsEditorEntityInstantiationInfoComponent : EcsComponent
    {
        public EcsEditorEntityInstantiationInfoComponent()
        {
        }

        //0 - 32
        [HashAttribute(-1210385340), EbxFieldMetaAttribute(115, 32, null, false, 0), FieldIndexAttribute(0)]
        public CString InstantiatedPrefabName
        {
            get
            {
                return _InstantiatedPrefabName;
            }
            set
            {
                _InstantiatedPrefabName = value;
            }
        }
        //1 - 40
        [HashAttribute(1193667441), EbxFieldMetaAttribute(16418, 40, null, false, 0), FieldIndexAttribute(1)]
        public InstanceReference InstantiatedSourcePrefab
        {
            get
            {
                return _InstantiatedSourcePrefab;
            }
            set
            {
                _InstantiatedSourcePrefab = value;
            }
        }
        //2 - 72
        [HashAttribute(-1171770555), EbxFieldMetaAttribute(16517, 72, null, false, 0), FieldIndexAttribute(2)]
        public EcsPrefabCategory InstantiatedPrefabCategory
        {
            get
            {
                return _InstantiatedPrefabCategory;
            }
            set
            {
                _InstantiatedPrefabCategory = value;
            }
        }

        /// <summary>
        /// Left at its type's default, while the InstanceReference below is created per instance.
        /// </summary>
        protected CString _InstantiatedPrefabName;
        /// <summary>
        /// Initialized here so InstantiatedSourcePrefab already has a value on a newly constructed
        /// component.
        /// </summary>
        protected InstanceReference _InstantiatedSourcePrefab = new InstanceReference();
        protected EcsPrefabCategory _InstantiatedPrefabCategory;
    }
}
