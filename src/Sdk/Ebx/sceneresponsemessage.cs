/*
 * Message type that derives from MessageCenter_MessageBase and carries a cinematic name, a
 * SceneResponseEvent value and a skip flag, each behind a plain property.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 0x08, 32, "TORMETROGameModesShared")]
    [GuidAttribute("ec77a69e-6075-1d04-160f-33235862ed94")]
    [HashAttribute(-1505413280)]
    public class SceneResponseMessage : Sdk.Ebx.MessageCenter_MessageBase
    {
        protected CString _CinematicName;
        /// <summary>
        /// Until set, this field holds the zero value of SceneResponseEvent.
        /// </summary>
        protected global::Sdk.Ebx.SceneResponseEvent _ResponseType;
        /// <summary>
        /// False until set. The class does not tie it to ResponseType, so any pairing of the two
        /// values can be stored.
        /// </summary>
        protected global::System.Boolean _OnEndedWasSkipped;
        
        [HashAttribute(-2021767787)]
        [EbxFieldMetaAttribute(115, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString CinematicName { get { return this._CinematicName; } set { this._CinematicName = value; } }

        [HashAttribute(224513224)]
        [EbxFieldMetaAttribute(16517, 40, null, false, 0)]
        [FieldIndexAttribute(2)]
        public global::Sdk.Ebx.SceneResponseEvent ResponseType { get { return this._ResponseType; } set { this._ResponseType = value; } }

        [HashAttribute(-463196936)]
        [EbxFieldMetaAttribute(16547, 44, null, false, 0)]
        [FieldIndexAttribute(3)]
        public global::System.Boolean OnEndedWasSkipped { get { return this._OnEndedWasSkipped; } set { this._OnEndedWasSkipped = value; } }
    }
}
