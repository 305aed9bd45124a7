/*
 * Declares a telemetry event type that adds one integer team_id, backed by a protected field that
 * subclasses can read directly.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(0x30, 0x8, 0x20, "TORMETROGameShared")]
	[Guid("06BD607B-387C-71A8-4CE2-A6154FB062C4")]
	[TypeInfoGuid("71A8387C-E24C-15A6-4FB0-62C436F6089B")]
	[Hash(-528455228)]
	public class CZ_Download_Team_ReferenceEvent : TelemetrySdk3Event {
		[Hash(1713562120), EbxFieldMeta(0x40F3, 0x28, null, false, 0x0), FieldIndex(3)]
		public System.Int32 team_id { get { return _team_id; } set { _team_id = value; } }

		protected System.Int32 _team_id;
	}
}
