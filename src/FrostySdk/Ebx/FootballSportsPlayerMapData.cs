/*
 * Entity data that pairs a pointer reference, declared to target a SportsPlayerSceneEntityMap,
 * with a SportsPlayerMapGameMode value.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("17796330-2bd4-c2ce-1111-a13f79790a32")]
	[EbxClassMeta(49, 8, 24, "FootballShared")]
	[Guid("b89fd93b-6330-1779-d42b-cec21111a13f")]
	public class FootballSportsPlayerMapData : EntityData
	{
		protected PointerRef _SportsPlayerMap;

		protected SportsPlayerMapGameMode _GameMode;

		/// <summary>
		/// The typeof argument only records the expected target type; the setter stores the given
		/// PointerRef without checking it against that type.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(49, 32u, typeof(SportsPlayerSceneEntityMap), false, 0)]
		[Hash(727476281)]
		public PointerRef SportsPlayerMap
		{
			get
			{
				return _SportsPlayerMap;
			}
			set
			{
				_SportsPlayerMap = value;
			}
		}

		[FieldIndex(2)]
		[Hash(987230850)]
		[EbxFieldMeta(24709, 40u, null, false, 0)]
		public SportsPlayerMapGameMode GameMode
		{
			get
			{
				return _GameMode;
			}
			set
			{
				_GameMode = value;
			}
		}
	}
}
