/*
 * Defines two values, 0 and 1, plus a -1 NONEVALUE and a MAX_VALUE alias.
 */
#pragma warning disable CS0169

using System;
using System.Numerics;
namespace Sdk.Ebx
{
	/// <summary>
	/// GUID: e2b00c2e-f3aa-e103-cb1f-6d9b08e9a2e3
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
	[Guid("e2b00c2e-f3aa-e103-cb1f-6d9b08e9a2e3")]
	[Hash(2062293219)]
	public enum Telstar_enum_sex
	{
		TELSTAR_ENUM_SEX_NONEVALUE = -1,
		TELSTAR_ENUM_SEX_MALE = 0,
		TELSTAR_ENUM_SEX_FEMALE = 1,
		/// <summary>
		/// Equals FEMALE, so a check such as v &lt;= MAX_VALUE accepts both 0 and 1.
		/// </summary>
		TELSTAR_ENUM_SEX_MAX_VALUE = 1,
	}
}
#pragma warning restore CS0169
