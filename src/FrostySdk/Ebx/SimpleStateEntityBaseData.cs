/*
 * Holds two int hashes and a PointerRef, which its EbxFieldMeta pairs with SimpleStateData, as
 * plain fields behind properties with FieldIndex 1 to 3.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "JalreToShared")]
	[ArrayGuid("fa0bd0a2-bde1-7f6c-b2c9-f835df1ea5cf")]
	[Guid("a213dc58-873e-93c4-b09d-1ea45b775e66")]
	public class SimpleStateEntityBaseData : EntityData
	{
		/// <summary>
		/// Both hashes are stored exactly as given; setting one does not update the other or the
		/// State reference.
		/// </summary>
		protected int _StateInputHash;
		protected int _StateOutputHash;
		protected PointerRef _State;

		[FieldIndex(1)]
		[EbxFieldMeta(24822, 12u, null, false, 0)]
		public int StateInputHash { get { return _StateInputHash; } set { _StateInputHash = value; } }

		[FieldIndex(2)]
		[EbxFieldMeta(24822, 16u, null, false, 0)]
		public int StateOutputHash { get { return _StateOutputHash; } set { _StateOutputHash = value; } }

		[FieldIndex(3)]
		[EbxFieldMeta(50, 20u, typeof(SimpleStateData), false, 0)]
		public PointerRef State { get { return _State; } set { _State = value; } }
	}
}
