/*
 * A template that holds the same attitude pointer as the attitude entity data, plus a HasAttitude
 * flag.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 16, "PA2Client")]
	[Guid("aea4021a-bc11-4a77-5214-7170d85ff657")]
	[Hash(1262871976)]
	public class PA2AttitudeEntityDataTemplate : Template {
		protected PointerRef _Attitude;
		/// <summary>
		/// Stored independently of Attitude, so setting one does not update the other.
		/// </summary>
		protected Boolean _HasAttitude;
		[Hash(-1893243542)]
		[EbxFieldMeta(49, 24, typeof(PA2AttitudeAsset), false, 0)]
		[FieldIndex(0)]
		public PointerRef Attitude { get => _Attitude; set => _Attitude = value; }
		[Hash(1115874644)]
		[EbxFieldMeta(16547, 32, null, false, 0)]
		[FieldIndex(1)]
		public Boolean HasAttitude { get => _HasAttitude; set => _HasAttitude = value; }
	}
}
