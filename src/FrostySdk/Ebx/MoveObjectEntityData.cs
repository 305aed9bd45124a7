/*
 * Extends EntityData with two independent flags, IsPaused and IsEnabled, each stored in a
 * protected bool that its property reads and writes without checks. Both start false, and nothing
 * links the two, so an object can be paused and disabled at once.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "TORMETROGameplayTestbedShared")]
	[Hash(2031243898)]
	[Guid("5f194870-36b5-c734-7a8b-dff39d71f68c")]
	public class MoveObjectEntityData : EntityData
	{
		[FieldIndex(1)]
		[Hash(1893233157)]
		[EbxFieldMeta(24739, 32u, null, false, 0)]
		public bool IsPaused
		{
			get
			{
				return this._IsPaused;
			}
			set
			{
				this._IsPaused = value;
			}
		}

		[EbxFieldMeta(24739, 33u, null, false, 0)]
		[FieldIndex(2)]
		[Hash(1006933623)]
		public bool IsEnabled
		{
			get
			{
				return this._IsEnabled;
			}
			set
			{
				this._IsEnabled = value;
			}
		}

		public MoveObjectEntityData()
		{
		}

		protected bool _IsPaused;

		protected bool _IsEnabled;
	}
}
