/*
 * Describes a debug entity carrying one CMNewsCinematicSceneId, NewsSceneId, behind a plain getter
 * and setter with no checks.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 4, 0x10, "TORMETROGameModesShared")]
	[TypeInfoGuid("e65eefd9-07fa-e2aa-9819-ca2ca9a4cfb5")]
	[GuidAttribute("9afb85a7-67a6-a08c-b487-ae6decd1c1cc")]
	[HashAttribute(-2083042087)]
	public class DebugCareerModeNewsMessageEntityData : EntityData
	{
		/// <summary>
		/// Starts at the enum type's default value until the setter assigns one.
		/// </summary>
		protected CMNewsCinematicSceneId _NewsSceneId;
		[FieldIndex(0x01)]
        [EbxFieldMeta(0x6085, 0x0C, null, false, 0)]
		[HashAttribute(-475034924)]
		public CMNewsCinematicSceneId NewsSceneId
		{
			get
			{
				return _NewsSceneId;
			}
			set
			{
				_NewsSceneId = value;
			}
		}
	}
}
