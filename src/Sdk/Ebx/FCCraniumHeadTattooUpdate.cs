/*
 * Carries a single int, TattooId, on top of MessageCenter_MessageBase, through a plain getter and
 * setter.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "TORMETROGameModesShared")]
    [HashAttribute(-542826992)]
    [GuidAttribute("fd5d09e9-8583-2986-b85b-7cc8c68b9180")]
    public class FCCraniumHeadTattooUpdate : MessageCenter_MessageBase
    {
        /// <summary>
        /// Starts at 0 until set. Any int, including negative values, is stored unchanged.
        /// </summary>
        protected int _TattooId;
        [HashAttribute(-56028369)]
        [EbxFieldMeta(16627, 32u, null, false, 0)]
        [FieldIndex(1)]
        public int TattooId
        {
            get
            {
                return this._TattooId;
            }
            set
            {
                this._TattooId = value;
            }
        }
    }
}
