/*
 * EcsComponent that carries a Name and uses it to derive the component's Id.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "WorldRender")]
    [Hash(1486444953)]
    [Guid("196667CD-6689-47DA-B6D1-AB134A48954F")]
    public class EcsRenderMaterialSetInternalComponent : EcsComponent
    {
        [FieldIndex(0)]
        [EbxFieldMeta(8307, 24, null, false, 0)]
        [Hash(1311829619)]
        public CString Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }

        protected CString _Name;

        /// <summary>
        /// An explicitly set id wins, then the sanitized Name, then the base id. Example: with no
        /// id set and Name "Glass", the result is "Glass".Sanitize().
        /// </summary>
        protected override CString GetId() =>
            __id != "" ? __id : _Name != "" ? _Name.Sanitize() : base.GetId();

    } // EcsRenderMaterialSetInternalComponent
} // namespace Sdk.Ebx
