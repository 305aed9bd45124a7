/*
 * Extends UIGameEvent with two serialized fields, a LocalPlayerId and a pointer to a
 * LocalizedString name, exposed through plain get/set properties. It does not override Equals or
 * GetHashCode, so instances compare by reference.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "WSShared")]
	[Guid("2350e3fb-9c6a-d6ab-4c77-91b907c0ee0e")]
	public class UIDefeatedEvent : UIGameEvent
	{
		protected LocalPlayerId _LocalPlayerId;
		protected PointerRef _LocalizedPlayerName;
		
		[EbxFieldMeta(24714, 16, null, false, 0)]
		[FieldIndex(2)]
		public LocalPlayerId LocalPlayerId
		{
			get
			{
				return _LocalPlayerId;
			}
			set
			{
				_LocalPlayerId = value;
			}
		}

		[EbxFieldMeta(50, 20, typeof(LocalizedString), false, 0)]
		[FieldIndex(1)]
		public PointerRef LocalizedPlayerName
		{
			get
			{
				return _LocalizedPlayerName;
			}
			set
			{
				_LocalizedPlayerName = value;
			}
		}

	}
}
