/*
 * Runtime attribute database with two references, tied by EbxFieldMeta to
 * AttribGroupRuntime_perks_player and AttribGroupRuntime_perks_trigger; id handling, Name and
 * SchemaHash come from AttribDBRuntime.
 */
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
	/// <summary>
	/// Class: AttribDBRuntime_perksattribdb
	/// Kind: Data
	/// </summary>
	[EbxClassMeta(0x30, 0x08, 0x28, "TormetroGPAttribulatorShared")]
	[Guid("dd339b46-0c29-d617-eb47-bc8bcfbe8362")]
	[TypeInfoGuid("d6170c29-47eb-8bbc-cfbe-836287062e2e")]
	[Hash(455968843)]
	public class AttribDBRuntime_perksattribdb : AttribDBRuntime
	{
		/// <summary>
		/// FieldIndex 2 and 3 continue after the inherited Name (0) and SchemaHash (1), and the
		/// second EbxFieldMeta argument likewise goes on from SchemaHash's 0x20 to 0x30 and 0x38.
		/// </summary>
		protected PointerRef _perks_player;
		[Hash(-1879185145)]
		[EbxFieldMeta(0x31, 0x30, typeof(AttribGroupRuntime_perks_player), false, 0)]
		[FieldIndex(2)]
		public PointerRef perks_player { get { return _perks_player; } set { _perks_player = value; } }
		protected PointerRef _perks_trigger;
		[Hash(596357744)]
		[EbxFieldMeta(0x31, 0x38, typeof(AttribGroupRuntime_perks_trigger), false, 0)]
		[FieldIndex(3)]
		public PointerRef perks_trigger { get { return _perks_trigger; } set { _perks_trigger = value; } }
	}
}
