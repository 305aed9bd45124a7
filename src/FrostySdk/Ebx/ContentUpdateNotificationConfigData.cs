/*
 * Adds one localized display text reference to NotificationConfigData and inherits its Id logic.
 * Because GetId there names the runtime type, an unset Id here comes out as
 * ContentUpdateNotificationConfigData, with the namespace prefix when that is enabled.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "ContactNotifications")]
	public class ContentUpdateNotificationConfigData : NotificationConfigData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(32809, 12u, null, false, 0)]
		public LocalizedStringReference DisplayTextReference
		{
			get
			{
				return _DisplayTextReference;
			}
			set
			{
				_DisplayTextReference = value;
			}
		}

		protected LocalizedStringReference _DisplayTextReference = new LocalizedStringReference();
	}
}
