/*
 * Extends UnlockAsset with a pointer reference to a parent definition and a Guid, both plain
 * get/set properties with no checks.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("2ed51638-c8a9-5709-3fd6-6e742bff724f")]
    [ArrayGuid("1b0a86c2-47e2-4e74-1f95-b9ca6cdbca9b")]
    [EbxClassMeta(0x35, 4, 68, "DiceCommonsShared")]
    public class StrippedUnlockAsset : UnlockAsset
    {
        /// <summary>
        /// The metadata names BaseDefinition as the target type, which the PointerRef property does
        /// not enforce. FieldIndex continues at 13 and 14 here.
        /// </summary>
        [EbxFieldMeta(0x32, 48, typeof(BaseDefinition), false, 0)]
        [FieldIndex(13)]
        public PointerRef ParentDefinition
        {
            get { return _ParentDefinition; }
            set
            {
                _ParentDefinition = value;
            }
        }

        [EbxFieldMeta(0x6156, 52, null, false, 0)]
        [FieldIndex(14)]
        public Guid UIParentGuid
        {
            get { return _UIParentGuid; }
            set
            {
                _UIParentGuid = value;
            }
        }


        protected PointerRef _ParentDefinition;
        protected Guid _UIParentGuid;
    }
}
