/*
 * Defines a DataContainer subtype with one transient Id annotation whose getter falls back to a
 * name derived from the runtime type when no id is stored.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 8, "FootballShared")]
    [Guid("2cf15b39-b789-ba67-0533-461f2e19c9e4")]
    [Hash(1539564691)]
    public class UIDictionary : DataContainer
    {
        [EbxFieldMeta(8310, 8u, null, false, 0)]
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [FieldIndex(-2)]
        public CString __Id { get => this.GetId(); set => this.__id = value; }

        /// <summary>
        /// Example: a UIDictionaryImpl with an empty id and DisplayModuleInClassId set returns
        /// Football.UIDictionaryImpl, taken from that class's own attribute, and with the flag off
        /// it returns UIDictionaryImpl.
        /// </summary>
        protected virtual CString GetId()
        {
            if (this.__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute attribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attribute != null && attribute.Namespace != "")
                    {
                        return attribute.Namespace + "." + this.GetType().Name;
                    }
                }
                return this.GetType().Name;
            }
            return this.__id;
        }

        protected CString __id;
    }
}
