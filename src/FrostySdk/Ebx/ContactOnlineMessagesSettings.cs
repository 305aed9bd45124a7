/*
 * A SystemSettings subclass holding one LocalizedStringReference for the invite message text.
 */
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;

#pragma warning disable 1591

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x35, 4, 0x14, "Contact")]
    public class ContactOnlineMessagesSettings : SystemSettings
    {
        [EbxFieldMeta(0x8029, 0x10, null, false, 0)]
        [FieldIndex(2)]
        public LocalizedStringReference InviteMessage
        {
            get
            {
                return _InviteMessage; 
            }
            set
            {
                _InviteMessage = value;
            }
        }

        #region -- Property Members --
        /// <summary>
        /// Starts as a fresh LocalizedStringReference rather than null, so reading InviteMessage on
        /// a new object needs no null check.
        /// </summary>
        protected LocalizedStringReference _InviteMessage = new LocalizedStringReference();
        #endregion
    }
}
