/*
 * Stores two independent flags, Unleashed and UpdateAnt, for an entity type; both start false and
 * are read and written directly, with nothing tying one to the other.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballShared")]
	[Guid("c751fb6b-906b-a985-8a59-7c8ce5077c90")]
	[TypeInfoGuid("a985906b-598a-8c7c-e507-7c90f2577963")]
	[Hash(-533178175)]
	public class FootballGameClockControlData : EntityData
	{
		[Hash(-514266038)][EbxFieldMeta(24739, 32, null, false, 0)][FieldIndex(1)] public bool Unleashed { get { return _Unleashed; } set { _Unleashed = value; } }
		[Hash(-160025799)][EbxFieldMeta(24739, 33, null, false, 0)][FieldIndex(2)] public bool UpdateAnt { get { return _UpdateAnt; } set { _UpdateAnt = value; } }

		protected bool _Unleashed;
		protected bool _UpdateAnt;

		public FootballGameClockControlData()
		{
		}
	}
}
