namespace Sdk.Ebx
{
    /// <summary>
    /// Container wrapping one notification value for the camera editor.
    /// </summary>
    [global::EbxClassMetaAttribute(49, 8, 16, "CamCreator3Shared")]
    [global::GuidAttribute("16da41f1-9cef-3c74-e474-119a80e752da")]
    [global::HashAttribute(873021911)]
    public class CamCreatorNotificationMessage : global::Sdk.Ebx.DataContainer
    {
        [global::IsTransientAttribute]
        [global::DisplayNameAttribute("Id")]
        [global::CategoryAttribute("Annotations")]
        [global::EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [global::FieldIndexAttribute(-2)]
        public CString __Id
        {
            get
            {
                return this.GetId();
            }
            set
            {
                this.__id = value;
            }
        }
        
        [global::HashAttribute(789346988)]
        [global::EbxFieldMetaAttribute(16517, 24, null, false, 0)]
        [global::FieldIndexAttribute(0)]
        public CamCreatorNotification Notification
        {
            get
            {
                return this._Notification;
            }
            set
            {
                this._Notification = value;
            }
        }
        
        /// <summary>
        /// Empty id falls back to the namespace-qualified or bare type name.
        /// </summary>
        protected virtual CString GetId()
        {
            if ((this.__id == ""))
            {
                if (global::GlobalAttributes.DisplayModuleInClassId)
                {
                    global::EbxClassMetaAttribute attr = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<global::EbxClassMetaAttribute>(this.GetType());
                    if (((attr != null) 
                                && (attr.Namespace != "")))
                    {
                        return (attr.Namespace + ("." + this.GetType().Name));
                    }
                }
                return this.GetType().Name;
            }
            else
            {
                return this.__id;
            }
        }
        
        protected CString __id;
        
        protected CamCreatorNotification _Notification;
    }
}
