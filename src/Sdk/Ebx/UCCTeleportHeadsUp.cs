/*
 * Declares a message that carries one float, TimeToEnd, in addition to whatever
 * GamePlay_MessageBase holds. The property reads and writes the field with no range check.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 24, "TormetroGameplayToolsShared")]
    [GuidAttribute("08d1239c-d7c9-a9a1-291a-b46b2521a2f4")]
    [TypeInfoGuidAttribute("a9a1d7c9-1a29-6bb4-2521-a2f438c154ab")]
    [HashAttribute(-1218501794)]
    public class UCCTeleportHeadsUp : GamePlay_MessageBase
    {
        /// <summary>
        /// Defaults to 0 on a new instance; negative or NaN values are stored unchanged.
        /// </summary>
        protected float _TimeToEnd;
        [HashAttribute(-132480460)]
        [EbxFieldMetaAttribute(16691, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float TimeToEnd
        {
            get
            {
                return this._TimeToEnd;
            }

            set
            {
                this._TimeToEnd = value;
            }
        }
    }
}
