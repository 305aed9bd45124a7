/*
 * Message carrying one int, State, in addition to MessageCenter_MessageBase. The property accepts
 * any int, with no range or enum check.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 24, "TORMETROGameModesShared")]
    [GuidAttribute("568d14f8-1c9e-fff6-f5c9-80e800a9ad5a")]
    [TypeInfoGuidAttribute("fff61c9e-c9f5-e880-00a9-ad5aebb6e6e9")]
    [HashAttribute(1313684302)]
    public class UpdateBootflow : MessageCenter_MessageBase
    {
        /// <summary>
        /// Defaults to 0 on a new instance until State is assigned.
        /// </summary>
        protected int _State;
        [HashAttribute(-701016415)]
        [EbxFieldMetaAttribute(16627, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int State
        {
            get
            {
                return this._State;
            }

            set
            {
                this._State = value;
            }
        }
    }
}
