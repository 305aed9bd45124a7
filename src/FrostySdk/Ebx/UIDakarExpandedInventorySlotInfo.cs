/*
 * Extends the base inventory slot info with a contents pointer reference, which its metadata types
 * as a BFUIUnlockObject, and an integer ammo count; both are stored and returned unchanged.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 32, "CasablancaShared")]
	[Guid("5ab58ab3-0832-fb36-d182-2b65114c0189")]
	[ArrayGuid("6e7c5866-824e-b5ac-1abd-4aa1bea213df")]
	public class UIDakarExpandedInventorySlotInfo : UIDakarInventorySlotInfo
	{
		protected PointerRef _Contents;

		protected int _AmmoCount;

		/// <summary>
		/// Indices 4 and 5 continue after the base class's own fields, which use 0 to 3.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(50, 24, typeof(BFUIUnlockObject), false, 0)]
		public PointerRef Contents
		{
			get
			{
				return _Contents;
			}
			set
			{
				_Contents = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24822, 28, null, false, 0)]
		public int AmmoCount
		{
			get
			{
				return _AmmoCount;
			}
			set
			{
				_AmmoCount = value;
			}
		}
	}
}
