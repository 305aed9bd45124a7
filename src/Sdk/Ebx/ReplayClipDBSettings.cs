/*
 * Holds replay clip database settings as a DataContainer: two CString fields, a ulong and a
 * ReplayStoragePolicy behind plain properties, plus a transient __Id whose getter always goes
 * through the virtual GetId, so a derived class can change how the fallback name is built.
 */
using System;
using System.Reflection;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "TORMETROReplayExtShared"), Guid("e6ac7137-cbfb-37d4-d1ab-c672db0c6968"), Hash(-769622838)]
    public class ReplayClipDBSettings : DataContainer
    {
        /// <summary>
        /// The __Id setter writes this unchanged, and GetId returns it only when it does not
        /// compare equal to an empty string.
        /// </summary>
        protected CString __id;
        [DisplayName("Id"), Category("Annotations"), IsTransient, FieldIndex(-2)]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        public CString __Id
        {
            get { return GetId(); }
            set { __id = value; }
        }

        protected CString _Mount;
        [Hash(1319944939), FieldIndex(0)]
        [EbxFieldMeta(115, 24, null, false, 0)]
        public CString Mount { get { return _Mount; } set { _Mount = value; } }
        
        protected CString _DbName;
        [Hash(-1152547747), FieldIndex(1)]
        [EbxFieldMeta(115, 32, null, false, 0)]
        public CString DbName { get { return _DbName; } set { _DbName = value; } }
        
        protected ulong _IndexCacheSize;
        [Hash(1113679460), FieldIndex(2)]
        [EbxFieldMeta(16675, 40, null, false, 0)]
        public ulong IndexCacheSize { get { return _IndexCacheSize; } set { _IndexCacheSize = value; } }
        
        protected ReplayStoragePolicy _StoragePolicy;
        [Hash(1778516299), FieldIndex(3)]
        [EbxFieldMeta(16517, 48, null, false, 0)]
        public ReplayStoragePolicy StoragePolicy { get { return _StoragePolicy; } set { _StoragePolicy = value; } }

        /// <summary>
        /// Returns the explicit id when one is set. Otherwise it returns the class name, prefixed
        /// with the module namespace when GlobalAttributes asks for it, e.g.
        /// "TORMETROReplayExtShared.ReplayClipDBSettings".
        /// </summary>
        protected virtual CString GetId()
        {
            // With DisplayModuleInClassId off and no id set, the result is "ReplayClipDBSettings";
            // once __id holds "Clip", "Clip" comes back whatever the flag says.
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var classMetaAttr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // GetType() yields the runtime type, so a subclass gets its own name; an empty
                    // Namespace falls back to the bare name with no leading dot.
                    if (classMetaAttr != null && classMetaAttr.Namespace != "")
                        return classMetaAttr.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }
    }
}
