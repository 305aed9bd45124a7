/*
 * DataContainer whose only member is the Id pair: __id holds an explicit name, and __Id returns it
 * or, when it equals the empty string, a name built from the runtime type.
 */
using System;
using System.Reflection;

using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 8, "IgniteAudioShared")]
    [Guid("2dc0752b-64bc-cab4-a1a3-47e2dd2a3d05")]
    [Hash(-1655452314)]
    public class GameVarUtilities : DataContainer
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
        /// Reflection reads EbxClassMetaAttribute from GetType(), so a subclass reports its own
        /// name; with the display flag off, this class yields just "GameVarUtilities".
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
