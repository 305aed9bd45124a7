using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx {
	/// <summary>
	/// Entity with no serialized fields of its own; its module is TORMETROGameModes.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "TORMETROGameModes")]
	[Guid("8ae69a00-0c3b-c633-9501-820172d5059a")]
	[Hash(1329011197)]
	public class IndicatorPositionManagerEntity : Entity {
		public IndicatorPositionManagerEntity() {
		}
		#region -Properties-

		#endregion

		#region -Methods-

		#endregion
	}
}
