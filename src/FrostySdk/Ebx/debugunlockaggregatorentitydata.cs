/*
 * Extends EntityData with a realm, a property count and a list of references to unlock assets. The
 * count is a separate stored uint; nothing here keeps it equal to the number of Events.
 */
using System;
using System.Collections.Generic;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 4, 24, "CasablancaShared")]
	[Guid("fa47dfbe-a1bc-4d6d-ad32-52f0a9226042")]
	[ArrayGuid("514d66c1-8463-1367-63f9-a3ee6768a721")]
	public class DebugUnlockAggregatorEntityData : EntityData
	{
		/// <summary>
		/// Events starts as an empty list; its entries are PointerRef values, and the metadata
		/// names UnlockAssetBase as the referenced type. Declared first but indexed 3.
		/// </summary>
		protected List<PointerRef> _Events = new List<PointerRef>();
		[FieldIndex(3)]
		[EbxFieldMeta(0x48,20,typeof(UnlockAssetBase),true,0x35)]
		public List<PointerRef> Events { get => _Events; set => _Events = value; }

		protected Realm _Realm;
		[FieldIndex(1)]
		[EbxFieldMeta(0x608A,12,null,false,0x0)]
		public Realm Realm { get => _Realm; set => _Realm = value; }

		protected uint _PropertyCount;
		[FieldIndex(2)]
		[EbxFieldMeta(0x6106,16,null,false,0x0)]
		public uint PropertyCount { get => _PropertyCount; set => _PropertyCount = value; }

	}
}
