/*
 * Holds one pointer, GameQueryType, whose field attribute names BCGameQuery as its target type.
 * The property itself accepts any PointerRef and makes no check against that type.
 */
using System;

namespace Sdk.Ebx
{
    /// <summary>Type: BCRunGameQueryEntityData</summary>
    [EbxClassMeta(48, 8, 24, "BroadcastingShared")]
    [Guid("366645d9-5bf3-7b6b-f967-6c69ddab3421")]
    [TypeInfoGuid("7b6b5bf3-67f9-696c-ddab-3421124ca903")]
    [Hash(1895962908)]
    public class BCRunGameQueryEntityData : EntityData
    {
        /// <summary>GameQueryType</summary>
        [EbxFieldMeta(49, 32, typeof(BCGameQuery), false, 0)]
        [FieldIndex(1)]
        [Hash(-565482334)]
        public PointerRef GameQueryType
        {
            get
            {
                return _GameQueryType;
            }
            set
            {
                _GameQueryType = value;
            }
        }
        protected PointerRef _GameQueryType;
    }
}
