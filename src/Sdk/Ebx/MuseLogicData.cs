/*
 * Describes a data container with one string field, CurrentProcessingGraph, plus an Id annotation.
 * The Id getter returns the result of the virtual GetId rather than the stored __id, while the
 * setter writes the raw value, so reading and writing Id are not symmetric.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "TormetroBroadcastingShared"), Guid("20b7a53c-40b5-7477-ec1f-647f98d13165"), Hash(335059599)]
    public class MuseLogicData : DataContainer
    {
        protected CString __id;
        protected CString _CurrentProcessingGraph;


        #region Properties
        [IsTransient]
        [DisplayName("Id"), Category("Annotations"), EbxFieldMeta(8310, 8, null, false, 0), FieldIndex(-2)]
        public CString __Id
        {
            // Recomputed on every read, so the result follows the global flag's current value, and
            // an id set to empty reads back as the fallback name.
            get { return GetId(); }
            set { __id = value; }
        }


        [Hash(191224138), EbxFieldMeta(115, 24, null, false, 0), FieldIndex(0)]
        public CString CurrentProcessingGraph
        {
            get { return _CurrentProcessingGraph; }
            set { _CurrentProcessingGraph = value; }
        }

        /// <summary>
        /// An empty id falls back to the class name. With the global flag set and a non-empty class
        /// namespace, it becomes for example "TormetroBroadcastingShared.MuseLogicData".
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetType() gives the runtime type, so a derived class reports its own name
                    // and its own attribute's namespace.
                    EbxClassMetaAttribute metaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (metaAttribute != null && metaAttribute.Namespace != "")
                        return metaAttribute.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }
        #endregion
    }
}
