/*
 * Adds a single flag to TagCollectionAsset, behind a property that reads or replaces its backing
 * field. The field has no initializer, so it is false until set.
 */
namespace Sdk.Ebx {
    ///<summary>
    /// _Class: DefaultTagCollectionAsset
    /// _Guid: 8bc46fdf-b473-2274-ace9-93233216ae79
    /// _Type: class
    ///</summary>
    [EbxClassMetaAttribute(48, 8, 32, "AnimationCore")]
    [GuidAttribute("8bc46fdf-b473-2274-ace9-93233216ae79")]
    [TypeInfoGuidAttribute("2274b473-e9ac-2393-3216-ae79351bd7a3")]
    [HashAttribute(268114841)]
    public class DefaultTagCollectionAsset: TagCollectionAsset {
        protected bool _HasExitTags;

        [HashAttribute(784761207)]
        [EbxFieldMetaAttribute(16547, 48, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool HasExitTags  {
            get {
                return _HasExitTags;
            }
            set {
                _HasExitTags = value;
            }
        }
    }
}
