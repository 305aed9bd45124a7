using System;
using System.Reflection;

namespace Sdk.Ebx
{
	#region -- TypeInfo --

	/// <summary>
	/// Attributes for the <see cref="GameStyle"/> class.
	/// </summary>
	[EbxClassMeta(0x31, 0x8, 0x18, "FootballDataProviders")]
	/// <summary>
	/// Instance Guid.
	/// </summary>
	[Guid("6caac0d7-ed23-2f1e-a568-fdfbcb687483")]
	/// <summary>
	/// Type Hash.
	/// </summary>
	[Hash(0x35249446)]
	#endregion
	[TypeInfoGuid("2f1eed23-68a5-fbfd-cb68-74830a684d31")]
	public class GameStyle : FootballIntegerProvider
	{
	}
}
