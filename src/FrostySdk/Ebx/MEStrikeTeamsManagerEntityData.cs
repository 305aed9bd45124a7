/*
 * Holds two string settings for an entity data class, exposed as get/set properties over protected
 * fields with FieldIndex 1 and 2. The setters store values without checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x35, 4, 0x14, "Contact")]
	public class MEStrikeTeamsManagerEntityData : EntityData
	{
		protected CString _MPLobbyPath = default(CString);
		protected CString _CurrentApexMissionId = default(CString);

		[FieldIndex(1), EbxFieldMeta(0x407D, 12U)]
		public CString MPLobbyPath { get { return _MPLobbyPath; } set { _MPLobbyPath = value; } }
		[FieldIndex(2), EbxFieldMeta(0x407D, 16U)]
		public CString CurrentApexMissionId { get { return _CurrentApexMissionId; } set { _CurrentApexMissionId = value; } }
	}
}
