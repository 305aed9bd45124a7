/*
 * Extends EntityData with a single CString field for an actor name. Its property reads and writes
 * the protected backing field directly, with no checks.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "TORMETROGameModesShared")]
    [Guid("3e77e037-1bac-2f13-899c-7c15be27aae0")]
    [Hash(693751596)]
    public class StoryActorCustomizationSourceEntityData : EntityData
    {
        [Hash(-1041132610), EbxFieldMeta(115, 32, null, false, 0), FieldIndex(1)]
        public CString ActorName
        {
            get
            {
                return _ActorName;
            }
            set
            {
                this._ActorName = value;
            }
        }
        protected CString _ActorName;
        
    }
}
