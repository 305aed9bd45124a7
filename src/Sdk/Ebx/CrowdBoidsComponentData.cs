/*
 * Extends BaseSwarmComponentData with an agent cap and two locomotion flags, each a plain get/set
 * over a protected field. Declaration order follows the second EbxFieldMeta value (112, 116, 117),
 * not FieldIndex (6, 8, 7).
 */
namespace Sdk.Ebx
{
	// Sdk.Ebx.CrowdBoidsComponentData
	[EbxClassMeta(0x30, 16, 112, "Swarm")]
	[Guid("2a0e22d2-e21b-98d8-3942-04ab7d7236fe")]
	[TypeInfoGuid("98d8e21b-4239-ab04-7d72-36fec12e2849")]
	[Hash(-1219901811)]
	public class CrowdBoidsComponentData : BaseSwarmComponentData
	{
		/// <summary>
		/// EBX=uint32
		/// </summary>
		[Hash(-907549892)]
		[EbxFieldMeta(0x4103, 112, null, false, 0)]
		[FieldIndex(6)]
		public uint MaxBoidsAgents
		{
			get => _MaxBoidsAgents;
			set => _MaxBoidsAgents = value;
		}
		/// <summary>
		/// Unsigned, so a negative cap cannot be stored; a new instance starts at 0 and nothing
		/// here sets a minimum.
		/// </summary>
		protected uint _MaxBoidsAgents;

		/// <summary>
		/// EBX=bool
		/// </summary>
		[Hash(1112650675)]
		[EbxFieldMeta(0x40A3, 116, null, false, 0)]
		[FieldIndex(8)]
		public bool AlwaysEnterLocomotionFromIdle
		{
			get => _AlwaysEnterLocomotionFromIdle;
			set => _AlwaysEnterLocomotionFromIdle = value;
		}
		protected bool _AlwaysEnterLocomotionFromIdle;

		/// <summary>
		/// EBX=bool
		/// </summary>
		[Hash(-524734037)]
		[EbxFieldMeta(0x40A3, 117, null, false, 0)]
		[FieldIndex(7)]
		public bool IsLocomotionEnabled
		{
			get => _IsLocomotionEnabled;
			set => _IsLocomotionEnabled = value;
		}
		protected bool _IsLocomotionEnabled;
	}
}
