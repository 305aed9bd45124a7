/*
 * Has no data fields; it only stores an AssetClassGuid for the instance. That value is exposed
 * read-only through the transient __InstanceGuid annotation, and both GetInstanceGuid and
 * SetInstanceGuid read and write the same field.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "FootballMatchLife")]
    [GuidAttribute("a178b5ac-a8ab-bc34-4643-72b69cda62fb")]
    public class PlayerPool
    {
        /// <summary>
        /// Keeps its default value until SetInstanceGuid is called.
        /// </summary>
        protected AssetClassGuid __Guid;

        [IsTransient]
        [FieldIndex(-1)]
        [EbxFieldMeta(24918, 1, null, false, 0)]
        [Category("Annotations"), IsReadOnly, DisplayName("Guid")]
        public AssetClassGuid __InstanceGuid => this.__Guid;

        public AssetClassGuid GetInstanceGuid()
        {
            return this.__Guid;
        }

        public void SetInstanceGuid(AssetClassGuid newGuid)
        {
            this.__Guid = newGuid;
        }
    }
}
