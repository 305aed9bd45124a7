/*
 * Entity data that groups a Realm setting, a list of public-or-private character-state channels
 * and an AlwaysEnabled flag, all as bare properties with no logic.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Unlike the controller data classes, this entity belongs to the JalreToShared module.
	/// </summary>
	[EbxClassMeta(53, 4, 24, "JalreToShared")]
	[Guid("817c87f2-1963-2a5f-60f6-1522bcf0d5a7")]
	[ArrayGuid("574d0b22-4a32-c2a7-8470-dd97f06cb4af")]
	public class CharacterStateChannelReaderEntityData : EntityData
	{
		protected Realm _Realm;
		/// <summary>
		/// Initialized to an empty list, so a fresh entity has zero channels rather than a null
		/// list; the attribute tags the elements as CharacterStatePublicOrPrivateChannelData.
		/// </summary>
		protected List<CharacterStatePublicOrPrivateChannelData> _Channels = new List<CharacterStatePublicOrPrivateChannelData>();
		protected bool _AlwaysEnabled;

		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm { get => _Realm; set => _Realm = value; }

		[EbxFieldMeta(72, 16, typeof(CharacterStatePublicOrPrivateChannelData), true, 41)]
		[FieldIndex(2)]
		public List<CharacterStatePublicOrPrivateChannelData> Channels { get => _Channels; set => _Channels = value; }

		[EbxFieldMeta(24742, 20, null, false, 0)]
		[FieldIndex(3)]
		public bool AlwaysEnabled { get => _AlwaysEnabled; set => _AlwaysEnabled = value; }
	}
}
