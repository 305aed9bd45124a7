/*
 * Data container holding a list of pointer references and an Id. Its field attribute names
 * UserVoiceData as the linked type. The Id falls back to a name built from the class when none is
 * stored.
 */
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "FootballShared")]
    [Guid("0050e68f-48fc-d31f-3ade-5dd441cb448e")]
    [Hash(-881017699)]
    public class VoipUserStatus : DataContainer
    {
        protected CString __id;
        /// <summary>
        /// The getter always routes through GetId, while the setter stores the value unchanged in
        /// __id.
        /// </summary>
        [DisplayName(@"Id"), Category(@"Annotations")]
        [IsTransient]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id { get { return GetId(); } set { this.__id = value; } }

        [Hash(-2053607662)]
        [EbxFieldMeta(68, 24, typeof(UserVoiceData), true, 49)]
        [FieldIndex(0)]
        public List<PointerRef> VoipUserStatusUpdate { get { return _VoipUserStatusUpdate; } set { _VoipUserStatusUpdate = value; } }

        /// <summary>
        /// With an empty stored id, returns "VoipUserStatus". It returns
        /// "FootballShared.VoipUserStatus" instead when GlobalAttributes.DisplayModuleInClassId is
        /// set and the EbxClassMeta namespace is non-empty. Any other stored id is returned
        /// unchanged.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (meta != null && meta.Namespace != "")
                        return meta.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }
        /// <summary>
        /// Initialised empty, so reading VoipUserStatusUpdate on a new instance yields a list
        /// rather than null.
        /// </summary>
        protected List<PointerRef> _VoipUserStatusUpdate = new List<PointerRef>();
        public VoipUserStatus()
            : base()
        {
        }
    }
}
