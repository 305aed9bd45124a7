/*
 * Defines a GamePlay_MessageBase message carrying a Vec3 position and an opponent team number,
 * each a plain get/set over a protected field.
 */
namespace Sdk.Ebx
{
	// Sdk.Ebx.CrowdCloseOffside
	[EbxClassMeta(0x30, 16, 48, "TormetroGameplayToolsShared")]
	[Guid("a5922ebd-4dea-eca8-5879-9de0fb02238f")]
	[TypeInfoGuid("eca84dea-7958-e09d-fb02-238fc49aba7d")]
	[Hash(1683926467)]
	public class CrowdCloseOffside : GamePlay_MessageBase
	{
		/// <summary>
		/// vec3
		/// </summary>
		[Hash(-488141073)]
		[EbxFieldMeta(0x20, 32, null, false, 0)]
		[FieldIndex(2)]
		public Vec3 OffsidePlayerPosition
		{
			get => _OffsidePlayerPosition;
			set => _OffsidePlayerPosition = value;
		}
		/// <summary>
		/// Starts as new Vec3() rather than null. Its second value 32 is 16 below OpponentTeamId's
		/// 48, yet its FieldIndex 2 comes after OpponentTeamId's 1.
		/// </summary>
		protected Vec3 _OffsidePlayerPosition = new Vec3();

		/// <summary>
		/// EBX=int32
		/// </summary>
		[Hash(1070653435)]
		[EbxFieldMeta(0x40F3, 48, null, false, 0)]
		[FieldIndex(1)]
		public int OpponentTeamId
		{
			get => _OpponentTeamId;
			set => _OpponentTeamId = value;
		}
		protected int _OpponentTeamId;
	}
}
