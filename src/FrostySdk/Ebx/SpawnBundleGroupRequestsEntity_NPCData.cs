/*
 * NPC variant adding one integer, AreaDifficultyOverride, to the base spawn request data.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 44, "Contact")]
	public class SpawnBundleGroupRequestsEntity_NPCData : SpawnBundleGroupRequestsEntityData
	{
		/// <summary>
		/// Starts at 0 and accepts any int unchanged.
		/// </summary>
		protected int _AreaDifficultyOverride = 0;

		[EbxFieldMeta(49405, 40u, null, false, 0)]
		[FieldIndex(9)]
		public int AreaDifficultyOverride
		{
			get
			{
				return _AreaDifficultyOverride;
			}
			set
			{
				_AreaDifficultyOverride = value;
			}
		}
	}
}
