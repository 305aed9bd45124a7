/*
 * Refers to a persistent value template through a single pointer reference, extending the abstract
 * stat reference type.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 16, "GameplaySim")]
    [GuidAttribute("48f34366-f63d-cfaf-9358-19419eb8ba13")]
    [HashAttribute(1346583188)]
    public class PersistentValueTemplateStatRef : global::Sdk.Ebx.AbstractPersistentStatRef
    {
        /// <summary>
        /// The metadata types this reference as PersistentValueTemplate, but the setter stores any
        /// PointerRef unchecked.
        /// </summary>
        protected PointerRef _Definition;

        [HashAttribute(1147491584)]
        [EbxFieldMetaAttribute(49, 24, typeof(global::Sdk.Ebx.PersistentValueTemplate), false, 0)]
        [FieldIndexAttribute(0)]
        public PointerRef Definition { get { return _Definition; } set { _Definition = value; } }

        public PersistentValueTemplateStatRef() : base()
        {
        }
    }
}
