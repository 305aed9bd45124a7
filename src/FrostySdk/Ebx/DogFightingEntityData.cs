/*
 * Stores settings for a dog-fighting AI entity: a realm, pilot and control-entry indices, firing
 * thresholds for target distance and aim angle, several speeds, a collision radius modifier, a
 * target priority and three flags. Every property is a direct wrapper over a protected field, and
 * every field starts at zero or false. Field indices 1 to 13 are each used once but do not follow
 * declaration order.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 56, "BattleAIShared"), Guid("de6e9b45-a43c-6915-14ef-68107a957486"), ArrayGuid("798ecbcf-e75f-0178-bd51-4bd04158abe9")]
	public class DogFightingEntityData : EntityData
	{
		protected Realm _Realm = default(Realm);
		protected int _ActivePilot = 0;
		protected int _TakeControlEntryIndex = 0;
		protected float _MaxTargetDistanceToFire = 0.0f;
		protected float _MaxAimAngleFaultToFire = 0.0f;
		protected float _DefaultSpeed = 0.0f;
		protected float _MaxSpeed = 0.0f;
		protected float _CollisionRadiusModifier = 0.0f;
		protected float _MostAgileSpeed = 0.0f;
		protected int _PriorityAsTarget = 0;
		protected bool _DrawDebugInfo = false;
		protected bool _ShouldSelectTarget = false;
		protected bool _IsTarget = false;
		/// <summary>
		/// Realm starts at the enum's zero value.
		/// </summary>
		[FieldIndex(1), EbxFieldMeta(24714, 12, null, false, 0)]
		public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}

		[FieldIndex(2), EbxFieldMeta(24822, 16, null, false, 0)]
		public int ActivePilot
		{
			get => _ActivePilot;
			set => _ActivePilot = value;
		}

		[FieldIndex(3), EbxFieldMeta(24822, 20, null, false, 0)]
		public int TakeControlEntryIndex
		{
			get => _TakeControlEntryIndex;
			set => _TakeControlEntryIndex = value;
		}

		/// <summary>
		/// The six float settings take consecutive indices 5 through 10 in declaration order.
		/// </summary>
		[FieldIndex(5), EbxFieldMeta(24886, 24, null, false, 0)]
		public float MaxTargetDistanceToFire
		{
			get => _MaxTargetDistanceToFire;
			set => _MaxTargetDistanceToFire = value;
		}

		[FieldIndex(6), EbxFieldMeta(24886, 28, null, false, 0)]
		public float MaxAimAngleFaultToFire
		{
			get => _MaxAimAngleFaultToFire;
			set => _MaxAimAngleFaultToFire = value;
		}

		[FieldIndex(7), EbxFieldMeta(24886, 32, null, false, 0)]
		public float DefaultSpeed
		{
			get => _DefaultSpeed;
			set => _DefaultSpeed = value;
		}

		[FieldIndex(8), EbxFieldMeta(24886, 36, null, false, 0)]
		public float MaxSpeed
		{
			get => _MaxSpeed;
			set => _MaxSpeed = value;
		}

		[FieldIndex(9), EbxFieldMeta(24886, 40, null, false, 0)]
		public float CollisionRadiusModifier
		{
			get => _CollisionRadiusModifier;
			set => _CollisionRadiusModifier = value;
		}

		[FieldIndex(10), EbxFieldMeta(24886, 44, null, false, 0)]
		public float MostAgileSpeed
		{
			get => _MostAgileSpeed;
			set => _MostAgileSpeed = value;
		}

		/// <summary>
		/// PriorityAsTarget is declared before the three flags but carries the highest index, 13,
		/// after ShouldSelectTarget (11) and IsTarget (12).
		/// </summary>
		[FieldIndex(13), EbxFieldMeta(24822, 48, null, false, 0)]
		public int PriorityAsTarget
		{
			get => _PriorityAsTarget;
			set => _PriorityAsTarget = value;
		}

		/// <summary>
		/// DrawDebugInfo is declared with the other flags yet takes index 4, between
		/// TakeControlEntryIndex (3) and MaxTargetDistanceToFire (5).
		/// </summary>
		[FieldIndex(4), EbxFieldMeta(24742, 52, null, false, 0)]
		public bool DrawDebugInfo
		{
			get => _DrawDebugInfo;
			set => _DrawDebugInfo = value;
		}

		[FieldIndex(11), EbxFieldMeta(24742, 53, null, false, 0)]
		public bool ShouldSelectTarget
		{
			get => _ShouldSelectTarget;
			set => _ShouldSelectTarget = value;
		}

		[FieldIndex(12), EbxFieldMeta(24742, 54, null, false, 0)]
		public bool IsTarget
		{
			get => _IsTarget;
			set => _IsTarget = value;
		}

	}
}
