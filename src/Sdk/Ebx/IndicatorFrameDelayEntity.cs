using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx {
	/// <summary>
	/// Entity with no serialized fields of its own; its module is TormetroIndicatorSystem.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "TormetroIndicatorSystem")]
	[Guid("02d7ad1d-e575-2559-907e-42c7e8ed064b")]
	[Hash(2012740528)]
	public class IndicatorFrameDelayEntity : Entity {
		public IndicatorFrameDelayEntity() {
		}
		#region -Properties-

		#endregion

		#region -Methods-

		#endregion
	}
}
