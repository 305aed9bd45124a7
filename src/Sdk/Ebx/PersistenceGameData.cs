/*
 * Describes an asset holding a list of pointer references that the field metadata types as Asset;
 * the list starts empty and the setter replaces it wholesale.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 24, "GameplaySim")]
    [GuidAttribute("dc5eb30b-57c4-844b-65b6-341fd1c8c472")]
    [HashAttribute(-1961144787)]
    public class PersistenceGameData : global::Sdk.Ebx.Asset
    {
        /// <summary>
        /// Initialized empty, so Assets is not null unless a caller sets it to null.
        /// </summary>
        protected global::System.Collections.Generic.List<PointerRef> _Assets = new global::System.Collections.Generic.List<PointerRef>();

        [HashAttribute(2038316291)]
        [EbxFieldMetaAttribute(68, 32, typeof(global::Sdk.Ebx.Asset), true, 48)]
        [FieldIndexAttribute(1)]
        public global::System.Collections.Generic.List<PointerRef> Assets { get { return _Assets; } set { _Assets = value; } }

        public PersistenceGameData() : base()
        {
        }
    }
}
