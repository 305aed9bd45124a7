/*
 * Pairs an entity handle with a flipbook playback state and gives the pair value equality. Equals
 * and GetHashCode both read the current property values, so changing an event after it is used as
 * a dictionary key or set entry changes its hash.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 8, 16, "RimeElementsShared")]
	[Guid("a0674915-2f04-4461-9e85-ee1a28e301f5")]
	[Hash(1370139703)]
	public class FlipbookPlaybackEvent
	{
		[Hash(-596503923)]
		[EbxFieldMeta(16418, 0u, null, false, 0)]
		[FieldIndex(0)]
		public EcsEntityHandle EntityHandle
		{
			get
			{
				return this._EntityHandle;
			}
			set
			{
				this._EntityHandle = value;
			}
		}

		[Hash(1548495447)]
		[EbxFieldMeta(16517, 8u, null, false, 0)]
		[FieldIndex(1)]
		public FlipbookPlaybackState FlipbookState
		{
			get
			{
				return this._FlipbookState;
			}
			set
			{
				this._FlipbookState = value;
			}
		}

		public override bool Equals(object obj)
		{
			// The is test also lets subclass instances through, and they are then compared on
			// these two properties only.
			if (obj == null || !(obj is FlipbookPlaybackEvent))
			{
				return false;
			}
			FlipbookPlaybackEvent flipbookPlaybackEvent = (FlipbookPlaybackEvent)obj;
			// object.Equals treats two null handles as equal.
			return object.Equals(this.EntityHandle, flipbookPlaybackEvent.EntityHandle) && this.FlipbookState == flipbookPlaybackEvent.FlipbookState;
		}

		public override int GetHashCode()
		{
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.EntityHandle.GetHashCode()) * FNV1Hash.Prime ^ this.FlipbookState.GetHashCode();
		}

		protected EcsEntityHandle _EntityHandle = new EcsEntityHandle();

		protected FlipbookPlaybackState _FlipbookState;
	}
}
