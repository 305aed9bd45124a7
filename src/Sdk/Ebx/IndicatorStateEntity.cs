using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx {
	/// <summary>
	/// Entity with no serialized fields of its own; its module is TormetroIndicatorSystem.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "TormetroIndicatorSystem")]
	[Guid("93d4a899-5485-09a4-71f9-951606dd2c5b")]
	[Hash(1183739217)]
	public class IndicatorStateEntity : Entity {
		public IndicatorStateEntity() {
		}
		#region -Properties-

		#endregion

		#region -Methods-

		#endregion
	}
}
