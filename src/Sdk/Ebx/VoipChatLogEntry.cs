/*
 * Data container for one chat line: a user name, a Vec4 colour and a text string. It also has an
 * Id that falls back to a class-derived name in the same way as VoipChatLog.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 48, "FootballShared")]
    [Guid("ddc39bcc-f17f-f130-5cb5-0d05f67cf6ac")]
    [Hash(-175989692)]
    public class VoipChatLogEntry : DataContainer
    {
        protected CString __id;
        /// <summary>
        /// Reading this runs GetId, so an unset or emptied id reads back as the class name instead.
        /// </summary>
        [DisplayName(@"Id"), Category(@"Annotations")]
        [IsTransient]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id { get { return GetId(); } set { this.__id = value; } }

        [Hash(-1017583942)]
        [EbxFieldMeta(8307, 24, null, false, 0)]
        [FieldIndex(2)]
        public CString Text { get { return _Text; } set { _Text = value; } }

        [Hash(-1568932198)]
        [EbxFieldMeta(26658, 32, null, false, 0)]
        [FieldIndex(1)]
        public Vec4 UserColor { get { return _UserColor; } set { _UserColor = value; } }

        /// <summary>
        /// FieldIndex numbers run opposite to declaration order: UserName is 0, UserColor 1 and
        /// Text 2, so moving properties in source leaves these indices unchanged.
        /// </summary>
        [Hash(1414133954)]
        [EbxFieldMeta(8307, 48, null, false, 0)]
        [FieldIndex(0)]
        public CString UserName { get { return _UserName; } set { _UserName = value; } }

        /// <summary>
        /// A non-empty stored id is returned as is. Otherwise the result is "VoipChatLogEntry", or
        /// "FootballShared.VoipChatLogEntry" when the module flag is on and the EbxClassMeta
        /// namespace is non-empty.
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
        /// Only the colour is given an instance at construction; the two CString fields keep their
        /// type's default until assigned.
        /// </summary>
        protected Vec4 _UserColor = new Vec4();
        protected CString _Text;
        protected CString _UserName;
        public VoipChatLogEntry()
            : base()
        {
        }
    }
}
