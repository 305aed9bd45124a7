/*
 * One movie inside a movie group: a pointer to the movie texture and a list of pointers to the
 * parameter values that apply to it. The Id shown for the entry is computed on read by GetId,
 * either from an explicit id or from the runtime type name.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
    #region MovieGroupEntry
    [EbxClassMeta(49, 8, 16, "MovieEntity")]
    [Guid("f43e01ee-83f4-2831-e250-d37434f927dc")]
    [Hash(352084338)]
    public class MovieGroupEntry : DataContainer
    {
        #region Fields
            /// <summary>
            /// Backing store for the transient Id; the getter does not return it directly but goes
            /// through GetId.
            /// </summary>
            protected CString __id;

            protected PointerRef _Movie;
            protected List<PointerRef> _ParameterValues = new List<PointerRef>();
        #endregion

        #region Properties
            /// <summary>
            /// The setter stores the raw value, while the getter may return a computed name, so
            /// setting the Id to "" brings back the type-name fallback.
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
            [Hash(-1854831602)]
            [EbxFieldMeta(49, 24, typeof(MovieTextureBaseAsset), false, 0)]
            [FieldIndex(0)]
            public PointerRef Movie
            {
                get
                {
                    return _Movie;
                }
                set
                {
                    _Movie = value;
                }
            }

            /// <summary>
            /// The list is exposed live; its field metadata names MovieGroupParameterValue as the
            /// element type.
            /// </summary>
            [Hash(210440405)]
            [EbxFieldMeta(68, 32, typeof(MovieGroupParameterValue), true, 49)]
            [FieldIndex(1)]
            public List<PointerRef> ParameterValues
            {
                get
                {
                    return _ParameterValues;
                }
                set
                {
                    _ParameterValues = value;
                }
            }
            /// <summary>
            /// Unlike MovieGroupParameter, this override never uses a Name, because an entry has
            /// none. An explicit id wins. Otherwise, if DisplayModuleInClassId is on and the class
            /// attribute has a non-empty Namespace, the result is Namespace + "." + type name; for
            /// example, a Namespace of "MovieEntity" gives "MovieEntity.MovieGroupEntry". In every
            /// other case the result is the bare type name.
            /// </summary>
            protected virtual CString GetId() {
                if (__id == "")
                {
                    if (GlobalAttributes.DisplayModuleInClassId)
                    {
                        // The attribute is read from GetType(), the runtime type, so a subclass
                        // reports its own attribute and name instead of this class's.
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
