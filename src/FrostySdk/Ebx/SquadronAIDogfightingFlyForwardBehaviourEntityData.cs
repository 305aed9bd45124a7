/*
 * Adds two float settings, AimAheadDistance and Speed, to the base behaviour type. Both are
 * pass-through properties over protected fields and store any value, negative or NaN included,
 * without validation.
 */
using FrostySdk.Attributes;
using System.Numerics;

namespace FrostySdk.Ebx
{
	[GuidAttribute("b972a0cd-850a-2377-9f96-7f1f265f364e")]
	[EbxClassMeta(50, 4, 24, "WSShared")]
	public class SquadronAIDogfightingFlyForwardBehaviourEntityData : SquadronAIBehaviourEntityData
	{
		[EbxFieldMeta(24886, 16, null, false, 0)]
		[FieldIndexAttribute(2)]
		public float AimAheadDistance
		{
			get => _AimAheadDistance;
			set => _AimAheadDistance = value;
		}
		[EbxFieldMeta(24886, 20, null, false, 0)]
		[FieldIndexAttribute(3)]
		public float Speed
		{
			get => _Speed;
			set => _Speed = value;
		}
		protected float _AimAheadDistance;
		protected float _Speed;
	}
}
