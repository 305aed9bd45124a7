/*
 * Describes one column by name and value type and supplies a display id. __Id reads through the
 * virtual GetId, which returns a stored id or, when none is set, the runtime type name. That name
 * gets the EbxClassMeta namespace as a prefix when DisplayModuleInClassId is on and the namespace
 * is non-empty.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    /// <type name="DeltaViewerColumn" guid="50ae2096-241c-cff3-ab1c-e94fabd0ecd6"/>
    [EbxClassMeta(49, 8, 16, "Entity"), Guid("50ae2096-241c-cff3-ab1c-e94fabd0ecd6"), Hash(-799929353)]
    public class DeltaViewerColumn : global::Sdk.Ebx.DataContainer
    {
        protected CString __id;
        protected CString _ColumnName;
        protected global::Sdk.Ebx.DeltaViewerColumnValueType _ValueType;
        [Hash(1441370711), EbxFieldMeta(115, 24, null, false, 0), FieldIndex(0)]
        public CString ColumnName { get { return _ColumnName; } set { _ColumnName = value; } }
        [Hash(-1532521405), EbxFieldMeta(16517, 32, null, false, 0), FieldIndex(1)]
        public global::Sdk.Ebx.DeltaViewerColumnValueType ValueType { get { return _ValueType; } set { _ValueType = value; } }

        [IsTransient, DisplayName("Id"), Category("Annotations"), EbxFieldMeta(8310, 8, null, false, 0), FieldIndex(-2)]
        public CString __Id
        {
            get { return GetId(); }
            set { __id = value; }
        }

        protected virtual CString GetId()
        {
            // For example, with the flag on and a Namespace of Entity, this returns
            // Entity.DeltaViewerColumn. A subclass without an override gets its own type name.
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attr != null && attr.Namespace != "")
                        return attr.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }
    }
}
