/*
 * Declares a type with no base class beyond object and no fields, properties or methods; its only
 * content is its EbxClassMeta attribute.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region Enums
	#endregion

	#region Boxed Value Classes
	#endregion

	#region Classes
	[EbxClassMeta(32809, 8, 0, "ContactNotifications")]
	public class SystemClientNotificationSystemMessage
	{
		#region -- Properties --
		#endregion

		#region -- Members --
		#endregion

		#region -- Methods --
		#endregion
		#region Constructors
		#endregion
		#region DFCustomMethodStart
		#region DFInsertCustomMethodStart
		#endregion
		#endregion
	}
	#endregion
	#region Interfaces
	#endregion

}
