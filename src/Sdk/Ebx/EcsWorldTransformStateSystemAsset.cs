/*
 * Extends EcsSystemAsset with one pointer, Update, whose attribute names
 * SchedulableExecutionDescriptorAsset as its target type. The property stores and returns the
 * pointer unchanged, with no check on what it points to.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 40, "EcsIntegration")]
    [GuidAttribute("eb077224-78ee-0539-3a35-c911bd6740c7")]
    [TypeInfoGuidAttribute("053978ee-353a-11c9-bd67-40c7f809cbd5")]
    [HashAttribute(144382890)]
    public class EcsWorldTransformStateSystemAsset : global::Sdk.Ebx.EcsSystemAsset
    {
        [HashAttribute(-656799835)]
        [EbxFieldMetaAttribute(49, 56, typeof(global::Sdk.Ebx.SchedulableExecutionDescriptorAsset), false, 0)]
        [FieldIndexAttribute(5)]
        public PointerRef Update
        {
            get
            {
                return _Update;
            }
            set
            {
                _Update = value;
            }
        }

		protected PointerRef _Update;
    }
}
