/*
 * Links one player input action reference to a navigation event name and gives the pair value
 * equality. Equals uses == on each field, and GetHashCode folds inputAction and then navEvent into
 * the hash in that order.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(32, 8, 8, "FCUIInterop")]
	[Guid("77cb5a57-b21c-ec5e-50d8-fcbd09a9c86f")]
	[TypeInfoGuid("ec5eb21c-d850-bdfc-09a9-c86fd1a5006d")]
	[Hash(629984869)]
	public class InputEventMapping
	{
		protected PointerRef _inputAction;
		protected CString _navEvent;
		[Hash(-1424633516)]
		[EbxFieldMeta(49, 0, typeof(PlayerInputAction), false, 0)]
		[FieldIndex(0)]
		public PointerRef inputAction { get => _inputAction; set => _inputAction = value; }
		[Hash(-754199839)]
		[EbxFieldMeta(115, 8, null, false, 0)]
		[FieldIndex(1)]
		public CString navEvent { get => _navEvent; set => _navEvent = value; }

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is InputEventMapping))
			{
				return false;
			}

			InputEventMapping _InputEventMapping = (InputEventMapping)obj;
			// Both the action reference and the event name must match; the same action tied to
			// another event is a separate entry.
			return (inputAction == _InputEventMapping.inputAction) && (navEvent == _InputEventMapping.navEvent);
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;

				hash = (hash * FNV1Hash.Prime) ^ inputAction.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ navEvent.GetHashCode();

				return hash;
			}
		}
	}
}
