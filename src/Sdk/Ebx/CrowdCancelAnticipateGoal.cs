/*
 * Defines a GamePlay_MessageBase message carrying one signed team number, TeamThatScored, which is
 * stored as given with no range check and starts at 0.
 */
namespace Sdk.Ebx
{
	// Sdk.Ebx.CrowdCancelAnticipateGoal
	[EbxClassMeta(0x30, 8, 24, "TormetroGameplayToolsShared")]
	[Guid("a7787ed5-da4e-3b4b-8c8b-ce31bb5e851b")]
	[TypeInfoGuid("3b4bda4e-8b8c-31ce-bb5e-851b18bf8f4b")]
	[Hash(1919930984)]
	public class CrowdCancelAnticipateGoal : GamePlay_MessageBase
	{
		/// <summary>
		/// EBX=int32
		/// </summary>
		[Hash(-436905198)]
		[EbxFieldMeta(0x40F3, 32, null, false, 0)]
		[FieldIndex(1)]
		public int TeamThatScored
		{
			get => _TeamThatScored;
			set => _TeamThatScored = value;
		}
		protected int _TeamThatScored;
	}
}
