/*
 * Entity data carrying an instance name, a flag for creating a network listener and a listener
 * port, each a plain get/set property with no validation.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 32, "DirectorWrapperShared")]
    [GuidAttribute("afbff961-41d5-16c8-96fb-69bdf9626b45")]
    [HashAttribute(-1275173807)]
    public class DirectorInstanceEntityData : EntityData
    {
        /// <summary>
        /// FieldIndex numbering runs InstanceName 1, ShouldCreateNetworkListener 2,
        /// NetworkListenerPort 3, which differs from the order the properties are declared in
        /// below.
        /// </summary>
        protected CString _InstanceName;
        protected bool _ShouldCreateNetworkListener;
        protected uint _NetworkListenerPort;
        [EbxFieldMetaAttribute(8307, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
        [HashAttribute(-717359852)]
        public CString InstanceName
        {
            get
            {
                return _InstanceName;
            }
            set
            {
                _InstanceName = value;
            }
        }
        /// <summary>
        /// The port is unsigned, so negative values cannot be stored. The setter keeps any uint
        /// unchanged, whatever the flag holds.
        /// </summary>
        [EbxFieldMetaAttribute(24835, 40, null, false, 0)]
        [FieldIndexAttribute(3)]
        [HashAttribute(384321899)]
        public uint NetworkListenerPort
        {
            get
            {
                return _NetworkListenerPort;
            }
            set
            {
                _NetworkListenerPort = value;
            }
        }
        [EbxFieldMetaAttribute(24739, 44, null, false, 0)]
        [FieldIndexAttribute(2)]
        [HashAttribute(1490556878)]
        public bool ShouldCreateNetworkListener
        {
            get
            {
                return _ShouldCreateNetworkListener;
            }
            set
            {
                _ShouldCreateNetworkListener = value;
            }
        }
    }
}
