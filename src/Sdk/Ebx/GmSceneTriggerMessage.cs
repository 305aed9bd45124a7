/*
 * Extends the message base with one CString SceneName, kept in a protected field behind a
 * pass-through property with no validation.
 */
namespace Sdk.Ebx {

    using System;

    [EbxClassMetaAttribute(49, 8, 24, "TORMETROGameModesShared"), GuidAttribute("ce54e61f-b95d-21c6-3b5d-1301e79d3302"), HashAttribute(1792376294)]
    public class GmSceneTriggerMessage : MessageCenter_MessageBase
    {
        [HashAttribute(494409960), EbxFieldMetaAttribute(115, 32, null, false, 0), FieldIndexAttribute(1)]
        public CString SceneName
        {
            get
            {
                return _SceneName;
            }
            
            set
            {
                _SceneName = value;
            }
        }

        /// <summary>
        /// There is no initializer, so SceneName holds the CString default until it is assigned.
        /// </summary>
        protected CString _SceneName;
    }
}
