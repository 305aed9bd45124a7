/*
 * Adds a single boolean to WorldData. Its FieldIndex of 27 comes right after WorldData's highest
 * index, 26, so the indices keep counting up along the inheritance chain.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// Type Info GUID: 3fa40738-894b-84e6-fa83-1844de48f76f
    /// GUID: a06bf54a-0738-3fa4-4b89-e684fa831844
    /// </summary>
    [EbxClassMetaAttribute(48, 16, 192, "Entity")]
    [GuidAttribute("a06bf54a-0738-3fa4-4b89-e684fa831844")]
    [TypeInfoGuidAttribute("3fa40738-894b-84e6-fa83-1844de48f76f")]
    [HashAttribute(200941231)]
    public class DetachedSubWorldData : WorldData
    {
        /// <summary>
        /// Defaults to false; the property neither validates the value nor reacts to changes.
        /// </summary>
        protected bool _UseExtendedStartPoints;

        [HashAttribute(-501954769)]
        [EbxFieldMetaAttribute(16547, 240, null, false, 0)]
        [FieldIndexAttribute(27)]
        public bool UseExtendedStartPoints { get => _UseExtendedStartPoints; set => _UseExtendedStartPoints = value; }
    }
}
