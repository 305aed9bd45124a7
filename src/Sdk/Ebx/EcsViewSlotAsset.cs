/*
 * Adds two boolean settings, HandleTransitionEvents and IsCachingViews, to EcsViewSysBaseAsset.
 * Each is a plain stored value with no checks.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 40, "EcsViewSystem")]
    [GuidAttribute("eef3e047-1ed5-81ac-41ee-951f85e5210c")]
    [TypeInfoGuidAttribute("81ac1ed5-ee41-1f95-85e5-210c077463d6")]
    [HashAttribute(531965275)]
    public class EcsViewSlotAsset : global::Sdk.Ebx.EcsViewSysBaseAsset
    {
        /// <summary>
        /// Both flags are false in a new instance, since their fields have no initializer. Each
        /// setter writes only its own field, so the two flags never affect each other.
        /// </summary>
        [HashAttribute(532812019)]
        [EbxFieldMetaAttribute(16547, 48, null, false, 0)]
        [FieldIndexAttribute(3)]
        public System.Boolean HandleTransitionEvents
        {
            get
            {
                return _HandleTransitionEvents;
            }
            set
            {
                _HandleTransitionEvents = value;
            }
        }
        
        [HashAttribute(246025395)]
        [EbxFieldMetaAttribute(16547, 49, null, false, 0)]
        [FieldIndexAttribute(4)]
        public System.Boolean IsCachingViews
        {
            get
            {
                return _IsCachingViews;
            }
            set
            {
                _IsCachingViews = value;
            }
        }

		protected System.Boolean _HandleTransitionEvents;
		protected System.Boolean _IsCachingViews;
    }
}
