/*
 * Records one player transfer as a DataContainer, using CString fields for names, position and
 * nationality and Int32 fields for amount, team IDs, age, number, type and database and position
 * ids. Every property except __Id is a plain get/set over a protected field with no checks. The
 * transient __Id property is the one with logic: its getter calls the virtual GetId. GetId returns
 * the stored id, or, when that id is empty, builds a name from the runtime type and, optionally,
 * its EbxClassMeta namespace. The data FieldIndex values cover 0 to 14 with none missing, in an
 * order unlike the declarations, while __Id sits apart at -2.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 72, "TormetroBroadcastingShared")]
	[Guid("06460e25-ea4d-b47e-d6a6-614499a23b1c")]
	[HashAttribute(195441837)]
	public class PlayerTransferRumorStory : DataContainer
	{
		/// <summary>
		/// The getter and setter do not mirror each other. The setter stores the raw value, but the
		/// getter goes through GetId, so assigning an empty string reads back as a type-based name
		/// and not as empty.
		/// </summary>
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[FieldIndex(-2)] public CString __Id {
			get {
				return GetId();
			}
			set {
				__id = value;
			}
		}
		/// <summary>
		/// Backing store for __Id; GetId treats an empty value here as unset.
		/// </summary>
		protected CString __id;

		[HashAttribute(656407247)]
		[EbxFieldMeta(115, 24, null, false, 0)]
		[FieldIndex(9)] public CString PlayerPoisition {
			get {
				return _PlayerPoisition;
			}
			set {
				_PlayerPoisition = value;
			}
		}
		protected CString _PlayerPoisition; 

		[HashAttribute(-1331284911)]
		[EbxFieldMeta(115, 32, null, false, 0)]
		[FieldIndex(12)] public CString PlayerFirstName {
			get {
				return _PlayerFirstName;
			}
			set {
				_PlayerFirstName = value;
			}
		}
		protected CString _PlayerFirstName; 

		[HashAttribute(-1819967005)]
		[EbxFieldMeta(115, 40, null, false, 0)]
		[FieldIndex(7)] public CString PlayerName {
			get {
				return _PlayerName;
			}
			set {
				_PlayerName = value;
			}
		}
		protected CString _PlayerName; 

		[HashAttribute(-1937319308)]
		[EbxFieldMeta(115, 48, null, false, 0)]
		[FieldIndex(13)] public CString PlayerLastname {
			get {
				return _PlayerLastname;
			}
			set {
				_PlayerLastname = value;
			}
		}
		protected CString _PlayerLastname; 

		[HashAttribute(-547372047)]
		[EbxFieldMeta(115, 56, null, false, 0)]
		[FieldIndex(11)] public CString PlayerCommonName {
			get {
				return _PlayerCommonName;
			}
			set {
				_PlayerCommonName = value;
			}
		}
		protected CString _PlayerCommonName; 

		[HashAttribute(-1095425440)]
		[EbxFieldMeta(115, 64, null, false, 0)]
		[FieldIndex(10)] public CString PlayerNationality {
			get {
				return _PlayerNationality;
			}
			set {
				_PlayerNationality = value;
			}
		}
		protected CString _PlayerNationality; 

		[HashAttribute(521938589)]
		[EbxFieldMeta(115, 72, null, false, 0)]
		[FieldIndex(8)] public CString PlayerNameFull {
			get {
				return _PlayerNameFull;
			}
			set {
				_PlayerNameFull = value;
			}
		}
		protected CString _PlayerNameFull; 

		/// <summary>
		/// The Int32 fields have no range checks, so any value, including a negative one, is stored
		/// as given.
		/// </summary>
		[HashAttribute(2094835240)]
		[EbxFieldMeta(16627, 80, null, false, 0)]
		[FieldIndex(0)] public System.Int32 TransferAmount {
			get {
				return _TransferAmount;
			}
			set {
				_TransferAmount = value;
			}
		}
		protected System.Int32 _TransferAmount; 

		[HashAttribute(1263208304)]
		[EbxFieldMeta(16627, 84, null, false, 0)]
		[FieldIndex(1)] public System.Int32 PreviousTeamID {
			get {
				return _PreviousTeamID;
			}
			set {
				_PreviousTeamID = value;
			}
		}
		protected System.Int32 _PreviousTeamID; 

		[HashAttribute(955223972)]
		[EbxFieldMeta(16627, 88, null, false, 0)]
		[FieldIndex(6)] public System.Int32 PlayerAge {
			get {
				return _PlayerAge;
			}
			set {
				_PlayerAge = value;
			}
		}
		protected System.Int32 _PlayerAge; 

		[HashAttribute(-1464282952)]
		[EbxFieldMeta(16627, 92, null, false, 0)]
		[FieldIndex(14)] public System.Int32 PlayerPositionId {
			get {
				return _PlayerPositionId;
			}
			set {
				_PlayerPositionId = value;
			}
		}
		protected System.Int32 _PlayerPositionId; 

		[HashAttribute(-1752760307)]
		[EbxFieldMeta(16627, 96, null, false, 0)]
		[FieldIndex(2)] public System.Int32 NewTeamID {
			get {
				return _NewTeamID;
			}
			set {
				_NewTeamID = value;
			}
		}
		protected System.Int32 _NewTeamID; 

		[HashAttribute(701776748)]
		[EbxFieldMeta(16627, 100, null, false, 0)]
		[FieldIndex(4)] public System.Int32 PlayerDBID {
			get {
				return _PlayerDBID;
			}
			set {
				_PlayerDBID = value;
			}
		}
		protected System.Int32 _PlayerDBID; 

		[HashAttribute(-852974725)]
		[EbxFieldMeta(16627, 104, null, false, 0)]
		[FieldIndex(3)] public System.Int32 TransferType {
			get {
				return _TransferType;
			}
			set {
				_TransferType = value;
			}
		}
		protected System.Int32 _TransferType; 

		[HashAttribute(1189117217)]
		[EbxFieldMeta(16627, 108, null, false, 0)]
		[FieldIndex(5)] public System.Int32 PlayerNumber {
			get {
				return _PlayerNumber;
			}
			set {
				_PlayerNumber = value;
			}
		}
		protected System.Int32 _PlayerNumber; 

		/// <summary>
		/// This method is virtual, so a subclass can change the fallback, and the __Id getter
		/// always routes through it.
		/// </summary>
		protected virtual CString GetId() {
			// A non-empty stored id is returned unchanged, and only the empty case builds a name.
			if (__id == "") {
				// With the module flag on and a non-empty namespace in the class metadata, the
				// fallback becomes "Namespace.TypeName", for example
				// "TormetroBroadcastingShared.PlayerTransferRumorStory".
				if (GlobalAttributes.DisplayModuleInClassId) {
					// GetType() is the runtime type, so a subclass instance yields its own type
					// name and the metadata found on that type.
					EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// A missing attribute or an empty namespace skips the prefix and falls through
					// to the bare type name.
					if (attr != null && attr.Namespace != "") {
						return attr.Namespace + "." + GetType().Name;
					}
				}
				// This line is reached when the module flag is off or no usable namespace exists,
				// giving for example "PlayerTransferRumorStory".
				return GetType().Name;
			}
			return __id;
		}
	}
}
