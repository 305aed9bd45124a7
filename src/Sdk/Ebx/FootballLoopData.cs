/*
 * Holds three integers, Start, Stop and Step, for a loop entity; all start at zero.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "FootballMatchLifeShared")]
	[Guid("068ee937-4244-0dea-da14-dd4be481d8bf")]
	[TypeInfoGuid("0dea4244-14da-4bdd-e481-d8bfc086d80e")]
	[Hash(2092733012)]
	public class FootballLoopData : EntityData
	{
		/// <summary>
		/// Nothing here checks the values, so a zero Step or a Stop below Start is stored as given.
		/// </summary>
		[Hash(968179093)][EbxFieldMeta(24819, 32, null, false, 0)][FieldIndex(3)] public int Step { get { return _Step; } set { _Step = value; } }
		[Hash(1278898660)][EbxFieldMeta(24819, 36, null, false, 0)][FieldIndex(1)] public int Start { get { return _Start; } set { _Start = value; } }
		[Hash(690270425)][EbxFieldMeta(24819, 40, null, false, 0)][FieldIndex(2)] public int Stop { get { return _Stop; } set { _Stop = value; } }

		protected int _Step;
		protected int _Start;
		protected int _Stop;

		public FootballLoopData()
		{
		}
	}
}
