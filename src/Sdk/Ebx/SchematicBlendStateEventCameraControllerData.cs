/*
 * Carries four event-name strings for a camera controller, each a plain property over a protected
 * backing field. None of the fields has an initializer, so each holds CString's default until it
 * is assigned.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 32, "CamerasShared")]
    [GuidAttribute("4a284a47-5063-4ad5-234f-20921689f053")]
    [HashAttribute(-167940159)]
    public class SchematicBlendStateEventCameraControllerData : CameraControllerData
    {

        /// <summary>
        /// FieldIndex values run 4, 1, 2, 3 down the class, so the index does not follow the order
        /// of these properties. A new field's index cannot be inferred from where it sits in the
        /// class.
        /// </summary>
        [HashAttribute(1451443475)]
        [EbxFieldMetaAttribute(115, 32, null, false, 0)]
        [FieldIndexAttribute(4)]
        public CString OnPopEventName
        {
            get { return _OnPopEventName; }
            set { _OnPopEventName = value; }
        }

        [HashAttribute(692205055)]
        [EbxFieldMetaAttribute(115, 40, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString OnPushEventName
        {
            get { return _OnPushEventName; }
            set { _OnPushEventName = value; }
        }

        [HashAttribute(-692898545)]
        [EbxFieldMetaAttribute(115, 48, null, false, 0)]
        [FieldIndexAttribute(2)]
        public CString OnBlendOutEventName
        {
            get { return _OnBlendOutEventName; }
            set { _OnBlendOutEventName = value; }
        }

        [HashAttribute(1920022518)]
        [EbxFieldMetaAttribute(115, 56, null, false, 0)]
        [FieldIndexAttribute(3)]
        public CString OnBlendInCompleteEventName
        {
            get { return _OnBlendInCompleteEventName; }
            set { _OnBlendInCompleteEventName = value; }
        }

        protected CString _OnPopEventName;
        protected CString _OnPushEventName;
        protected CString _OnBlendOutEventName;
        protected CString _OnBlendInCompleteEventName;
    }
}
