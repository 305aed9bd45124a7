/*
 * Holds the numeric tuning of an attack behaviour as five float properties that pass straight
 * through to protected fields, added to the fields of the base behaviour type. Index numbering in
 * this class starts at 2.
 */
using FrostySdk.Attributes;
using System.Numerics;

namespace FrostySdk.Ebx
{
	[GuidAttribute("d22263d2-7aa2-4ca9-ebaf-d2684d6fb035")]
	[EbxClassMeta(50, 4, 36, "WSShared")]
	public class SquadronAIDogfightingAttackBehaviourEntityData : SquadronAIBehaviourEntityData
	{
		[EbxFieldMeta(24886, 16, null, false, 0)]
		[FieldIndexAttribute(2)]
		public float ProjectileSpeed
		{
			get => _ProjectileSpeed;
			set => _ProjectileSpeed = value;
		}
		/// <summary>
		/// The minimum and maximum attack distances are separate values. Nothing here keeps the
		/// minimum at or below the maximum, so any pair is stored as given.
		/// </summary>
		[EbxFieldMeta(24886, 20, null, false, 0)]
		[FieldIndexAttribute(3)]
		public float MinDistanceForAttack
		{
			get => _MinDistanceForAttack;
			set => _MinDistanceForAttack = value;
		}
		[EbxFieldMeta(24886, 24, null, false, 0)]
		[FieldIndexAttribute(4)]
		public float MaxDistanceForAttack
		{
			get => _MaxDistanceForAttack;
			set => _MaxDistanceForAttack = value;
		}
		[EbxFieldMeta(24886, 28, null, false, 0)]
		[FieldIndexAttribute(5)]
		public float CreateDistanceMinRange
		{
			get => _CreateDistanceMinRange;
			set => _CreateDistanceMinRange = value;
		}
		[EbxFieldMeta(24886, 32, null, false, 0)]
		[FieldIndexAttribute(6)]
		public float RetryCreateDistanceTime
		{
			get => _RetryCreateDistanceTime;
			set => _RetryCreateDistanceTime = value;
		}
		protected float _ProjectileSpeed;
		protected float _MinDistanceForAttack;
		protected float _MaxDistanceForAttack;
		protected float _CreateDistanceMinRange;
		protected float _RetryCreateDistanceTime;
	}
}
