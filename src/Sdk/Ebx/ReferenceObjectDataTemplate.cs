/*
 * Holds a template's Blueprint and Template references with a Has flag for each, extending
 * Template. It is the base that SpatialReferenceObjectDataTemplate, and then
 * ControllableSpawnReferenceObjectDataTemplate, build on.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "Entity")]
    [Guid("b58ff8d3-3683-4ba6-5ee2-0abbc02aef6d")]
    [Hash(178714262)]
    public class ReferenceObjectDataTemplate : Sdk.Ebx.Template
    {
        /// <summary>
        /// Both references are PointerRef values. EbxFieldMeta names Blueprint and TemplateAsset as
        /// their target types, but the setters accept any PointerRef.
        /// </summary>
        protected PointerRef _Blueprint;
        protected PointerRef _Template;
        /// <summary>
        /// HasTemplate and HasBlueprint are plain flags, not computed from the references, so
        /// assigning Blueprint or Template leaves them unchanged.
        /// </summary>
        protected bool _HasTemplate;
        protected bool _HasBlueprint;

        /// <summary>
        /// FieldIndex 0 to 3 interleave the pairs, unlike the declaration order: Blueprint is 0,
        /// HasBlueprint 1, Template 2 and HasTemplate 3.
        /// </summary>
        [FieldIndex(0)]
        [HashAttribute(-983993619)]
        [EbxFieldMeta(0x31, 24u, typeof(Sdk.Ebx.Blueprint), false, 0)]
        public PointerRef Blueprint
        {
            get
            {
                return this._Blueprint;
            }
            set
            {
                this._Blueprint = value;
            }
        }

        [FieldIndex(2)]
        [HashAttribute(786732577)]
        [EbxFieldMeta(0x31, 32u, typeof(Sdk.Ebx.TemplateAsset), false, 0)]
        public PointerRef Template
        {
            get
            {
                return this._Template;
            }
            set
            {
                this._Template = value;
            }
        }

        [FieldIndex(3)]
        [HashAttribute(-798082778)]
        [EbxFieldMeta(0x40A3, 0x28, null, false, 0)]
        public bool HasTemplate
        {
            get
            {
                return this._HasTemplate;
            }
            set
            {
                this._HasTemplate = value;
            }
        }

        [FieldIndex(1)]
        [HashAttribute(-1225693062)]
        [EbxFieldMeta(0x40A3, 0x29, null, false, 0)]
        public bool HasBlueprint
        {
            get
            {
                return this._HasBlueprint;
            }
            set
            {
                this._HasBlueprint = value;
            }
        }
    }
}
