/*
 * Entity data derived from EntityData, not from a UI element base, holding a Realm value plus
 * Enabled and Invert flags, each a plain get/set property with Ebx metadata.
 */
using System;
using System.Runtime.CompilerServices;

using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("ed961195-98a6-31e0-6dcd-85c662ebcedd")]
	[ArrayGuid("9a60e441-d035-df99-2e04-44f3b9ec4fea")]
	public class BFUIEncounterAreaEntityData : EntityData
	{
		protected Realm _Realm;
		protected bool _Enabled;
		protected bool _Invert;

		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get => _Realm; 
			set => _Realm = value;
		}

		[EbxFieldMeta(24742, 16, null, false, 0)]
		[FieldIndex(2)]
		public bool Enabled
		{
			get => _Enabled; 
			set => _Enabled = value;
		}

		/// <summary>
		/// Stored independently of Enabled; nothing in this class combines the two flags.
		/// </summary>
		[EbxFieldMeta(24742, 17, null, false, 0)]
		[FieldIndex(3)]
		public bool Invert
		{
			get => _Invert; 
			set => _Invert = value;
		}
	}
}
