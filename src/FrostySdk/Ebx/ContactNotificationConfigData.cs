/*
 * Declares two notification data classes whose properties each read and write a protected backing
 * field under EbxFieldMeta attributes: the config class adds icon and background texture ID
 * strings, and the entity class adds a realm, a data ID and a pair of progress counters.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
	#region -- ContactNotifications --

	#region -- Data --

	[EbxClassMeta(0x35, 4, 0x14, "ContactNotifications")]
	public class UberNotificationConfigData : NotificationConfigData
	{
		[FieldIndex(1), EbxFieldMeta(0x407D, 12, null, false, 0)]
		public CString IconTextureID { get { return _IconTextureID; } set { _IconTextureID = value; } }
		[FieldIndex(2), EbxFieldMeta(0x407D, 16, null, false, 0)]
		public CString BackgroundTextureID { get { return _BackgroundTextureID; } set { _BackgroundTextureID = value; } }

		#region -- Backing Fields --

		protected CString _IconTextureID = default(CString);
		protected CString _BackgroundTextureID = default(CString);

		#endregion
	}

	[EbxClassMeta(0x35, 4, 0x34, "ContactNotifications")]
	public class UberNotificationEntityData : SubTitledNotificationEntityData
	{
		[FieldIndex(7), EbxFieldMeta(0xC089, 36, null, false, 0)]
		public Realm Realm { get { return _Realm; } set { _Realm = value; } }
		[FieldIndex(8), EbxFieldMeta(0x407D, 40, null, false, 0)]
		public CString UberDataID { get { return _UberDataID; } set { _UberDataID = value; } }
		/// <summary>
		/// The setters store any int as given, because nothing here keeps ProgressValue between 0
		/// and ProgressTotal; a value of 7 with a total of 5 is kept unchanged.
		/// </summary>
		[FieldIndex(9), EbxFieldMeta(0xC0FD, 44, null, false, 0)]
		public int ProgressValue { get { return _ProgressValue; } set { _ProgressValue = value; } }
		[FieldIndex(10), EbxFieldMeta(0xC0FD, 48, null, false, 0)]
		public int ProgressTotal { get { return _ProgressTotal; } set { _ProgressTotal = value; } }

		#region -- Backing Fields --

		protected Realm _Realm;
		protected CString _UberDataID = default(CString);
		protected int _ProgressValue;
		protected int _ProgressTotal;

		#endregion
	}

	#endregion

	#endregion
}
