/*
 * Entity data holding a MatchIndex int and a Randomize flag as plain get/set properties, with no
 * range check on the index; the fields start at 0 and false.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "TORMETROGameplayGuiShared")]
	[Guid("02944b2f-88aa-65fb-765d-ac3f36491613")]
	[Hash(-876818953)]
	public class TeamProviderEntityData : EntityData
	{
		[Hash(-2105013955)]
		[EbxFieldMeta(16627, 32, null, false, 0)]
		[FieldIndex(1)]
		public int MatchIndex
		{
			get
			{
				return _MatchIndex;
			}
			set
			{
				_MatchIndex = value;
			}
		}
		[Hash(-1812924430)]
		[EbxFieldMeta(16547, 36, null, false, 0)]
		[FieldIndex(2)]
		public bool Randomize
		{
			get
			{
				return _Randomize;
			}
			set
			{
				_Randomize = value;
			}
		}

		protected int _MatchIndex;
		protected bool _Randomize;
	}

}
