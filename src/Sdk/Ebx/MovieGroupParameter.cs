/*
 * Base for a named movie group parameter, with IsSelection and IsControl flags; the Bool, Float
 * and Int subclasses each add a typed DefaultValue. Its Id is computed on read by GetId in three
 * steps: an explicit id, then the sanitized Name, then the type name. The subclasses do not
 * override GetId, so they all share this order.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
    #region MovieGroupParameter
    [EbxClassMeta(49, 8, 16, "MovieEntity")]
    [Guid("9771dc20-cf49-6ef9-247e-ff561234f2b9")]
    [Hash(1610078640)]
    public class MovieGroupParameter : DataContainer
    {
        #region Fields
            /// <summary>
            /// Raw Id as last set; GetId reads it first.
            /// </summary>
            protected CString __id;

            protected CString _Name;
            protected bool _IsSelection;
            protected bool _IsControl;
        #endregion

        #region Properties
            /// <summary>
            /// Setting "" clears the explicit id, so the getter falls back to Name or the type name
            /// again.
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
            /// <summary>
            /// Name feeds the Id fallback, so renaming a parameter that has no explicit id also
            /// changes the Id it reports.
            /// </summary>
            [Hash(1311829619)]
            [EbxFieldMeta(115, 24, null, false, 0)]
            [FieldIndex(0)]
            public CString Name
            {
                get
                {
                    return _Name;
                }
                set
                {
                    _Name = value;
                }
            }
            /// <summary>
            /// Order of precedence: a non-empty explicit id is returned unchanged; otherwise a
            /// non-empty Name is returned through Sanitize, not raw. Only when both are empty does
            /// it use the runtime type name, with a Namespace prefix when DisplayModuleInClassId is
            /// on and the class attribute has one. For example, a MovieGroupIntParameter with no
            /// id, no Name and the flag off reports "MovieGroupIntParameter".
            /// </summary>
            protected virtual CString GetId() {
                if (__id != "")
                {
                    return __id;
                }
                if (_Name != "")
                {
                    return _Name.Sanitize();
                }
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetType() is the runtime type, so the attribute and name come from the
                    // subclass when one is used.
                    EbxClassMetaAttribute classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (classMeta != null && classMeta.Namespace != "")
                    {
                        return classMeta.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            /// <summary>
            /// IsSelection and IsControl are independent bools; nothing here stops both from being
            /// true.
            /// </summary>
            [Hash(1571569239)]
            [EbxFieldMeta(16547, 32, null, false, 0)]
            [FieldIndex(2)]
            public bool IsSelection
            {
                get
                {
                    return _IsSelection;
                }
                set
                {
                    _IsSelection = value;
                }
            }

            [Hash(-2077256125)]
            [EbxFieldMeta(16547, 33, null, false, 0)]
            [FieldIndex(1)]
            public bool IsControl
            {
                get
                {
                    return _IsControl;
                }
                set
                {
                    _IsControl = value;
                }
            }
        #endregion
    }
    #endregion
}
