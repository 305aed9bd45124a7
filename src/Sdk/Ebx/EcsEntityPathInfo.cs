/*
 * Describes an entity path as a DataContainer carrying a Name, a root entity Guid and a partition
 * Guid. Its __Id getter runs GetId, which prefers an explicitly stored id, then a sanitized Name,
 * then a type-based name. As a result, the shown id follows Name whenever no explicit id was
 * assigned.
 */
namespace Sdk.Ebx
{
    using global::System;
    using global::System.Reflection;

    [EbxClassMeta(48, 8, 48, "Ecs")]
    [global::System.Runtime.InteropServices.GuidAttribute("be62bf1f-54b8-0692-4d16-8ba4fc56c60c")]
    [TypeInfoGuid("069254b8-164d-a48b-fc56-c60c6529405e")]
    [Hash(1871989029)]
    public class EcsEntityPathInfo : global::Sdk.Ebx.DataContainer
    {
        /// <summary>
        /// Setting this stores the raw id; reading goes through GetId, so the value read back may
        /// differ from what was written.
        /// </summary>
        [global::System.ComponentModel.CategoryAttribute("Annotations")]
        [global::System.ComponentModel.DisplayNameAttribute("Id")]
        [IsTransient()]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            get
            {
                return this.GetId();
            }
            set
            {
                this.__id = value;
            }
        }
        protected CString __id;

        /// <summary>
        /// FieldIndex puts PartitionGuid first (0), Name second (1) and RootEntityGuid third (2),
        /// which is not the declaration order.
        /// </summary>
        [Hash(1311829619)]
        [EbxFieldMeta(115, 24, null, false, 0)]
        [FieldIndex(1)]
        public CString Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
            }
        }
        protected CString _Name;

        /// <summary>
        /// Precedence is fixed: a __id that is not "" is returned unchanged; otherwise a Name that
        /// is not "" is passed through Sanitize; otherwise the type name is used, with the
        /// EbxClassMeta Namespace and a dot in front when DisplayModuleInClassId is on. For
        /// example, with __id equal to "" and Name set, the result is Name.Sanitize(), never the
        /// type name.
        /// </summary>
        protected virtual CString GetId()
        {
            if (this.__id != "")
            {
                return this.__id;
            }

            // Name is converted to string before comparing, while __id above is compared as a
            // CString.
            if ((string)this._Name != "")
            {
                return this._Name.Sanitize();
            }

            if (GlobalAttributes.DisplayModuleInClassId)
            {
                EbxClassMetaAttribute attribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (((attribute != null) && (attribute.Namespace != "")))
                {
                    return attribute.Namespace + "." + this.GetType().Name;
                }
            }
            return this.GetType().Name;
        }

        [Hash(1829996680)]
        [EbxFieldMeta(16723, 32, null, false, 0)]
        [FieldIndex(2)]
        public global::System.Guid RootEntityGuid
        {
            get
            {
                return this._RootEntityGuid;
            }
            set
            {
                this._RootEntityGuid = value;
            }
        }
        protected global::System.Guid _RootEntityGuid;

        [Hash(1906814920)]
        [EbxFieldMeta(16723, 48, null, false, 0)]
        [FieldIndex(0)]
        public global::System.Guid PartitionGuid
        {
            get
            {
                return this._PartitionGuid;
            }
            set
            {
                this._PartitionGuid = value;
            }
        }
        protected global::System.Guid _PartitionGuid;

    }
}
