/*
 * Holds a Username string for a DataContainer subtype, plus a transient Id annotation that is
 * resolved through GetId.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "FootballShared")]
    [Guid("e20a781d-6780-8cc9-f874-2e5b55bdad37")]
    [Hash(1129264912)]
    public class UserVoiceData : DataContainer
    {
        [EbxFieldMeta(8310, 8u, null, false, 0)]
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [FieldIndex(-2)]
        public CString __Id { get => this.GetId(); set => this.__id = value; }
        /// <summary>
        /// Username has FieldIndex 0, while the Id annotation uses -2.
        /// </summary>
        [EbxFieldMeta(8307, 24u, null, false, 0)]
        [Hash(1414133954)]
        [FieldIndex(0)]
        public CString Username { get => this._Username; set => this._Username = value; }

        /// <summary>
        /// With an empty id and DisplayModuleInClassId set, this returns
        /// FootballShared.UserVoiceData from the class's own attribute. With the flag off, or with
        /// an empty Namespace, it returns just UserVoiceData, and a non-empty id is returned as it
        /// is.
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

        protected CString _Username;
    }
}
