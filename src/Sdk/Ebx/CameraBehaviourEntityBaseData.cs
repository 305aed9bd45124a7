/*
 * Adds a Realm value, stored in a protected field behind a plain property, on top of EntityData.
 */
using System;

using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 24, "CamerasShared")]
	[Guid("a3edbac2-3ac2-cfa8-9e65-f7c1b87019a1")]
	[TypeInfoGuid("cfa83ac2-659e-c1f7-b870-19a16384a5a8")]
	[Hash(-1064148130)]
	public class CameraBehaviourEntityBaseData : EntityData
	{
		/// <summary>
		/// Realm is a value-typed field, so it starts at the enum's default until it is set.
		/// </summary>
		protected Realm _Realm;

		[Hash(1006414986)]
		[EbxFieldMeta(16517, 32, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm { get { return _Realm; } set { _Realm = value; } }
	}
}
