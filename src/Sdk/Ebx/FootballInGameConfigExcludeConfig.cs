/*
 * Holds three independent exclusion flags as an Asset: referees, Slc and coaches, all false on
 * construction. Their field indexes run Slc 1, coaches 2, referees 3, while the attribute position
 * numbers 32 to 34 follow declaration order.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballShared")]
	[Guid("5557e45d-d88e-0e31-2b1c-abf99b535a62")]
	[TypeInfoGuid("0e31d88e-1c2b-f9ab-9b53-5a624bc31473")]
	[Hash(1176674041)]
	public class FootballInGameConfigExcludeConfig : Asset
	{
		[Hash(1801947684)][EbxFieldMeta(24739, 32, null, false, 0)][FieldIndex(3)] public bool ExcludeReferees { get { return _ExcludeReferees; } set { _ExcludeReferees = value; } }
		[Hash(767487376)][EbxFieldMeta(24739, 33, null, false, 0)][FieldIndex(1)] public bool ExcludeSlc { get { return _ExcludeSlc; } set { _ExcludeSlc = value; } }
		[Hash(1404265284)][EbxFieldMeta(24739, 34, null, false, 0)][FieldIndex(2)] public bool ExcludeCoaches { get { return _ExcludeCoaches; } set { _ExcludeCoaches = value; } }

		protected bool _ExcludeReferees;
		protected bool _ExcludeSlc;
		protected bool _ExcludeCoaches;

		public FootballInGameConfigExcludeConfig()
		{
		}
	}
}
