/*
 * Extends PhysicsPropertyRelationPropertyData with four stored values: an enum damage type, a
 * reference, a float threshold and a bool. Each sits behind a plain get/set property, with
 * FieldIndex 1 to 4 in declaration order.
 */
using System;
using System.Drawing.Drawing2D;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "CasablancaShared")]
	[Guid("26cbdeee-9e92-6c2b-5e1e-b59c62794156")]
	[ArrayGuid("11dd082f-6ae5-e54a-bcb7-ee8ffbeab058")]
	public class BFMaterialDamageTypePropertyData : PhysicsPropertyRelationPropertyData
	{
		protected MaterialDamageType _DamageType;
		protected PointerRef _Request;
		protected float _MinDamageToTriggerRequest;
		protected bool _TriggerRequestOnFriendlySoldiers;
		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public MaterialDamageType DamageType
		{
			get => _DamageType;
			set => _DamageType = value;
		}
		/// <summary>
		/// The metadata names CharacterStateRequestDataBase as the referenced type, but the setter
		/// accepts any PointerRef without checking what it points to.
		/// </summary>
		[EbxFieldMeta(50, 16, typeof(CharacterStateRequestDataBase), false, 0)]
		[FieldIndex(2)]
		public PointerRef Request
		{
			get => _Request;
			set => _Request = value;
		}
		[EbxFieldMeta(24886, 20, null, false, 0)]
		[FieldIndex(3)]
		public float MinDamageToTriggerRequest
		{
			get => _MinDamageToTriggerRequest;
			set => _MinDamageToTriggerRequest = value;
		}
		[EbxFieldMeta(24742, 24, null, false, 0)]
		[FieldIndex(4)]
		public bool TriggerRequestOnFriendlySoldiers
		{
			get => _TriggerRequestOnFriendlySoldiers;
			set => _TriggerRequestOnFriendlySoldiers = value;
		}
	}
}
