/*
 * Identifies seasonal environments: Default is 0, and Season_1 to Season_9 take the values 1 to 9.
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(16517, 4, 4, "TormetroSystemIdsShared")]
[Guid("ebef8d54-84a1-56be-e2b2-3d531856accd")]
[Hash(2064139766)]
public enum SeasonalEnvironmentId
{
	Default = 0,
	Season_1 = 1,
	Season_2 = 2,
	Season_3 = 3,
	Season_4 = 4,
	Season_5 = 5,
	Season_6 = 6,
	Season_7 = 7,
	Season_8 = 8,
	Season_9 = 9
}
}
