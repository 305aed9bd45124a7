/*
 * DataContainer with only an editor-facing Id: the setter stores whatever it is given, and the
 * getter substitutes a name derived from the runtime type while the stored value equals the empty
 * string.
 */
using System.Reflection;

using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 8, "IgniteAudioShared")]
    [Guid("2b8f696c-e771-f9a9-6e49-f601f5447511")]
    [Hash(-925798330)]
    public class GameVarInfoExportPipelineParams : DataContainer
    {
        protected CString __id;

        [IsTransient]
        [Category("Annotations")]
        [DisplayName("Id")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            get => GetId();
            set => __id = value;
        }

        /// <summary>
        /// Falls back to the type name, prefixed by the EbxClassMeta namespace and a dot when
        /// GlobalAttributes.DisplayModuleInClassId is on and that namespace is non-empty; being
        /// virtual, subclasses may override the rule.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (classMeta != null && classMeta.Namespace != "")
                    {
                        return classMeta.Namespace + "." + GetType().Name;
                    }
                }

                return GetType().Name;
            }

            return __id;
        }
    }
}
