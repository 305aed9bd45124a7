/*
 * A DataContainerProvider variant that holds an ordered list of DataContainerProviderChooserChoice
 * pairs; this class does not decide how the list is evaluated.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 24, "DataProviders")]
    [GuidAttribute("0b24f3e2-ade5-0f48-38d9-8c45a7d650fd")]
    [Hash(-1507258729)]
    public class DataContainerProvider_Chooser : DataContainerProvider {
        /// <summary>
        /// Starts as an empty list. The setter stores whatever list it is given, null included, and
        /// the getter hands out this same list for in-place edits.
        /// </summary>
        protected System.Collections.Generic.List<DataContainerProviderChooserChoice> _Choices = new System.Collections.Generic.List<DataContainerProviderChooserChoice>();
        
        [Hash(-2133371901)]
        [EbxFieldMeta(68, 32, typeof(DataContainerProviderChooserChoice), true, 34)]
        [FieldIndex(1)]
        public System.Collections.Generic.List<DataContainerProviderChooserChoice> Choices {
            get {
                return _Choices;
            }
            set {
                _Choices = value;
            }
        }
    }
}
