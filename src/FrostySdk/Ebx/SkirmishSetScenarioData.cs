/*
 * Entity data that carries a Realm and a signed int ScenarioIndex through plain properties. The
 * setter does no range check, so a negative or out-of-range index is stored as given.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 20, "WSShared"), Guid("1c163e88-453d-f4d1-e7a3-950fbab37079")]
	public class SkirmishSetScenarioData : EntityData
	{
		[FieldIndex(1), EbxFieldMeta(24714, 12, null, false, 0)]
		public Realm Realm
		{
			get
			{
				return this._Realm;
			}
			set
			{
				this._Realm = value;
			}
		}

		[FieldIndex(2), EbxFieldMeta(24822, 16, null, false, 0)]
		public int ScenarioIndex
		{
			get
			{
				return this._ScenarioIndex;
			}
			set
			{
				this._ScenarioIndex = value;
			}
		}

		protected Realm _Realm;

		protected int _ScenarioIndex;
	}
}
