/*
 * Extends MessageCenter_MessageBase with one int field, CityId. It defaults to 0 and is read and
 * written directly, with no range check.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "TORMETROGameModesShared")]
    [Guid("69af713b-f323-d0cb-72db-aa8d0c75d813")]
    [Hash(1228567907)]
    public class StoryHeroSelectionUpdate : MessageCenter_MessageBase
    {
        [Hash(-1515976816), EbxFieldMeta(16627, 32, null, false, 0), FieldIndex(1)]
        public int CityId
        {
            get
            {
                return _CityId;
            }
            set
            {
                this._CityId = value;
            }
        }
        protected int _CityId;
        
    }
}
