/*
 * Base for a value given to a movie group parameter, holding a pointer to that parameter; the
 * Bool, Float and Int subclasses each add a typed Value. Its Id is an explicit id or, failing
 * that, the runtime type name.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
    #region MovieGroupParameterValue
    [EbxClassMeta(49, 8, 16, "MovieEntity")]
    [Guid("2c9c34fc-07ed-32cc-f56f-1c59eda4599d")]
    [Hash(-204257714)]
    public class MovieGroupParameterValue : DataContainer
    {
        #region Fields
            protected CString __id;

            /// <summary>
            /// The field metadata names MovieGroupParameter as the target; nothing here checks that
            /// a value subclass matches the kind of parameter it points to.
            /// </summary>
            protected PointerRef _Parameter;
        #endregion

        #region Properties
            /// <summary>
            /// The getter goes through GetId, so setting "" brings back the type-name fallback.
            /// </summary>
            [IsTransient]
            [DisplayName("Id")]
            [Category("Annotations")]
            [EbxFieldMeta(8310, 8, null, false, 0)]
            [FieldIndex(-2)]
            public CString __Id
            {
                get
                {
                    return GetId();
                }
                set
                {
                    __id = value;
                }
            }
            [Hash(769401695)]
            [EbxFieldMeta(49, 24, typeof(MovieGroupParameter), false, 0)]
            [FieldIndex(0)]
            public PointerRef Parameter
            {
                get
                {
                    return _Parameter;
                }
                set
                {
                    _Parameter = value;
                }
            }
            /// <summary>
            /// There is no Name step here: an empty id goes straight to the type name, prefixed
            /// with the class attribute's Namespace when DisplayModuleInClassId is on and that
            /// Namespace is non-empty. For example, with the flag off, a
            /// MovieGroupFloatParameterValue with no id reports "MovieGroupFloatParameterValue".
            /// </summary>
            protected virtual CString GetId() {
                if (__id == "")
                {
                    if (GlobalAttributes.DisplayModuleInClassId)
                    {
                        EbxClassMetaAttribute classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                        if (classMeta != null && classMeta.Namespace != "")
                        {
                            return classMeta.Namespace + "." + GetType().Name;
                        }
                    }
                    return GetType().Name;
                }
                return __id;
            }
        #endregion
    }
    #endregion
}
