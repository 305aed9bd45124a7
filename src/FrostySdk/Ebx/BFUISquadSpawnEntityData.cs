/*
 * Stores one PointerRef, PlayerToSpawnOn, on an EntityData subclass. The attributes carry the
 * type's Guids and class metadata, and the class has no logic beyond the plain property.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;


#pragma warning disable CS0649

namespace FrostySdk.Ebx
{
	[Guid("4910eee9-0553-1d96-be1b-a8768476eec9")]
	[ArrayGuid("6f0f74b4-e70d-af47-256e-758bd074b963")]
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	public class BFUISquadSpawnEntityData : EntityData
	{
		protected PointerRef _PlayerToSpawnOn;

		#region -- Properties --
		[EbxFieldMeta(50, 12, null, false, 0)]
		[FieldIndex(1)]
		public PointerRef PlayerToSpawnOn { get => _PlayerToSpawnOn; set => _PlayerToSpawnOn = value; }
		#endregion
	}
}
