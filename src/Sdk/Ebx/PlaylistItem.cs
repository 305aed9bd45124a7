/*
 * Base playlist item, holding a Name, a PlayCount and two flags. Its Id is computed on read by
 * GetId: an explicit id first, then the sanitized Name, then the runtime type name, optionally
 * prefixed with the class attribute's Namespace. Subclasses such as MovieGroupPlaylistItem add
 * their own fields, and because they do not override GetId they report Ids through this same
 * order.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
    #region PlaylistItem
    [EbxClassMeta(49, 8, 24, "MovieBase")]
    [Guid("8d8bc594-bd7b-9dd6-de9d-02b4879315cb")]
    [Hash(-1936372493)]
    public class PlaylistItem : DataContainer
    {
        #region Fields
            /// <summary>
            /// Raw Id as last set; it takes precedence over Name in GetId.
            /// </summary>
            protected CString __id;

            protected CString _Name;
            protected int _PlayCount;
            protected bool _UseRenderSideTiming;
            protected bool _ShowInSchematic;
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
            /// Name is also the second source for the Id, so renaming an item that has no explicit
            /// id changes the Id it reports.
            /// </summary>
            [Hash(1311829619)]
            [EbxFieldMeta(115, 24, null, false, 0)]
            [FieldIndex(1)]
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
            /// A non-empty explicit id is returned unchanged. Otherwise a non-empty Name is
            /// returned after Sanitize, so the Id can differ from the raw Name. With both empty,
            /// the result is the runtime type name, prefixed with Namespace and "." when
            /// DisplayModuleInClassId is on and the class attribute's Namespace is non-empty. For
            /// example, a PlaylistItem with no id, no Name and the flag off reports "PlaylistItem".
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
                    // The attribute is read from the runtime type, so a subclass's own attribute
                    // supplies the prefix.
                    EbxClassMetaAttribute classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (classMeta != null && classMeta.Namespace != "")
                    {
                        return classMeta.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            /// <summary>
            /// PlayCount is a plain int with no range check; zero and negative values are stored as
            /// given.
            /// </summary>
            [Hash(-1441240732)]
            [EbxFieldMeta(16627, 32, null, false, 0)]
            [FieldIndex(0)]
            public int PlayCount
            {
                get
                {
                    return _PlayCount;
                }
                set
                {
                    _PlayCount = value;
                }
            }

            /// <summary>
            /// UseRenderSideTiming and ShowInSchematic are independent bools that this class never
            /// reads itself.
            /// </summary>
            [Hash(-1094879659)]
            [EbxFieldMeta(16547, 36, null, false, 0)]
            [FieldIndex(3)]
            public bool UseRenderSideTiming
            {
                get
                {
                    return _UseRenderSideTiming;
                }
                set
                {
                    _UseRenderSideTiming = value;
                }
            }

            [Hash(-830144514)]
            [EbxFieldMeta(16547, 37, null, false, 0)]
            [FieldIndex(2)]
            public bool ShowInSchematic
            {
                get
                {
                    return _ShowInSchematic;
                }
                set
                {
                    _ShowInSchematic = value;
                }
            }
        #endregion
    }
    #endregion
}
