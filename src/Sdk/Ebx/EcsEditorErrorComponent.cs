/*
 * Collects validation errors for an Ecs entity as an EcsComponent with two lists: EntityErrors of
 * EcsValidationError values and ComponentErrors of EcsEditorComponentErrors values. Both are plain
 * get/set properties; the class itself adds, filters or deduplicates nothing.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 16, "Ecs")]
    [GuidAttribute("770743ed-e0da-fedd-2aff-d23519a22aa4")]
    [HashAttribute(1245264536)]
    public class EcsEditorErrorComponent : EcsComponent
    {
        public EcsEditorErrorComponent()
        {
        }

        //0 - 32
        [HashAttribute(-1895054178), EbxFieldMetaAttribute(68, 32, typeof(Sdk.Ebx.EcsValidationError), true, 34), FieldIndexAttribute(0)]
        public System.Collections.Generic.List<Sdk.Ebx.EcsValidationError> EntityErrors
        {
            get
            {
                return _EntityErrors;
            }
            set
            {
                _EntityErrors = value;
            }
        }
        //1 - 40
        [HashAttribute(-226196066), EbxFieldMetaAttribute(68, 40, typeof(Sdk.Ebx.EcsEditorComponentErrors), true, 34), FieldIndexAttribute(1)]
        public System.Collections.Generic.List<Sdk.Ebx.EcsEditorComponentErrors> ComponentErrors
        {
            get
            {
                return _ComponentErrors;
            }
            set
            {
                _ComponentErrors = value;
            }
        }

        /// <summary>
        /// Both lists start empty, so a component with no errors reads a Count of 0 rather than
        /// null; assigning null through a setter removes that guarantee.
        /// </summary>
        protected System.Collections.Generic.List<Sdk.Ebx.EcsValidationError> _EntityErrors = new System.Collections.Generic.List<Sdk.Ebx.EcsValidationError>();
        protected System.Collections.Generic.List<Sdk.Ebx.EcsEditorComponentErrors> _ComponentErrors = new System.Collections.Generic.List<Sdk.Ebx.EcsEditorComponentErrors>();
    }
}
