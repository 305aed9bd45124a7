/*
 * Holds import settings for a journey asset: a name, a source file and a force-create flag. It
 * also has an id that falls back to a name built from the type when none has been set, and
 * System.Reflection supplies GetCustomAttribute for that fallback.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "JourneyExtensionShared")]
    [Guid("7a7b8872-1240-a4e1-653f-e5299af1e53b")]
    [Hash(-1632879023)]
    public class JourneyAssetImportParams : DataContainer
    {
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id { get => GetId(); set => __id = value; }
        protected CString __id = default;
        [Hash(-109735893)]
        [EbxFieldMeta(115, 24, null, false, 0)]
        [FieldIndex(0)]
        public CString AssetName { get => _AssetName; set => _AssetName = value; }
        protected CString _AssetName = default;
        [Hash(-380379428)]
        [EbxFieldMeta(115, 32, null, false, 0)]
        [FieldIndex(1)]
        public CString SourceFile { get => _SourceFile; set => _SourceFile = value; }
        protected CString _SourceFile = default;
        [Hash(-170510451)]
        [EbxFieldMeta(16547, 40, null, false, 0)]
        [FieldIndex(2)]
        public bool ForceCreate { get => _ForceCreate; set => _ForceCreate = value; }
        protected bool _ForceCreate = default;
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                // With this switch on, the runtime type name is prefixed by the EbxClassMeta
                // namespace; for example, namespace N gives N.JourneyAssetImportParams.
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (classMeta != null && classMeta.Namespace != "")
                    {
                        return classMeta.Namespace + "." + GetType().Name;
                    }
                }
                // This line is reached when the switch is off, the attribute is missing or its
                // namespace is empty.
                return GetType().Name;
            }
            return __id;
        }
    }
}
