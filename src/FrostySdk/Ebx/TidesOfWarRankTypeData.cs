/*
 * Declares no members of its own; all its data is inherited from RankTypeParametersData.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region primary classes
	[EbxClassMeta(53, 4, 40, "CasablancaShared")]
	[ArrayGuid("f4242ef8-7c1a-8f80-b598-a467252ce388")]
	[Guid("10d4f935-dff3-9732-ea18-70c191cf5f52")]
	public class TidesOfWarRankTypeData : RankTypeParametersData
	{
	}
	#endregion

}
