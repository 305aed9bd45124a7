/*
 * Playable characters numbered implicitly across nine members, from 0 to 8.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "WSShared")]
	[Guid("1d2fc409-0c19-f3fb-a33b-5ccce722f8df")]
	public enum SPPlayableCharacters
	{
		/// <summary>
		/// This member and the two numbered variants after it take the values 0, 1 and 2.
		/// </summary>
		SPPlayableCharacters_Iden,
		SPPlayableCharacters_Iden2,
		SPPlayableCharacters_Iden3,
		SPPlayableCharacters_Luke,
		SPPlayableCharacters_Leia,
		SPPlayableCharacters_Kylo,
		SPPlayableCharacters_Han,
		SPPlayableCharacters_Lando,
		SPPlayableCharacters_IdenLiberty
	}
}
