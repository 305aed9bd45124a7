/*
 * Asset holding a list of references that EbxFieldMeta ties to AttribDBRuntime, the base of the
 * gameplay and perks runtime classes.
 */
using System;
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
	/// <summary>
	/// Class: AttribDB
	/// Kind: Data
	/// </summary>
	[EbxClassMeta(0x30, 0x08, 0x18, "AttribulatorShared")]
	[Guid("d28d8951-c653-9940-98e6-384f5c14fe96")]
	[TypeInfoGuid("9940c653-e698-4f38-5c14-fe96f8a8a576")]
	[Hash(28511741)]
	public class AttribDB : DataContainerPolicyAsset
	{
		/// <summary>
		/// Starts empty, so an unset asset has zero entries rather than null; order and duplicates
		/// are kept as added.
		/// </summary>
		protected List<PointerRef> _AttribDBRuntimeData = new List<PointerRef>();
		[Hash(1441032292)]
		[EbxFieldMeta(0x44, 0x20, typeof(AttribDBRuntime), true, 0x30)]
		[FieldIndex(1)]
		public List<PointerRef> AttribDBRuntimeData { get { return _AttribDBRuntimeData; } set { _AttribDBRuntimeData = value; } }
	}
}
