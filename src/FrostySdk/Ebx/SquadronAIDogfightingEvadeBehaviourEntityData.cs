/*
 * Holds the settings of an evade behaviour: two floats and two flags added to the base behaviour
 * type, each property passing straight through to a protected field.
 */
using FrostySdk.Attributes;
using System.Numerics;

namespace FrostySdk.Ebx
{
	[GuidAttribute("d243bd83-3fc6-cf6f-85b9-5a5cf1c2f7f4")]
	[EbxClassMeta(50, 4, 28, "WSShared")]
	public class SquadronAIDogfightingEvadeBehaviourEntityData : SquadronAIBehaviourEntityData
	{
		[EbxFieldMeta(24886, 16, null, false, 0)]
		[FieldIndexAttribute(3)]
		public float MaxTargeterAngle
		{
			get => _MaxTargeterAngle;
			set => _MaxTargeterAngle = value;
		}
		[EbxFieldMeta(24886, 20, null, false, 0)]
		[FieldIndexAttribute(4)]
		public float MaxTargeterDistance
		{
			get => _MaxTargeterDistance;
			set => _MaxTargeterDistance = value;
		}
		/// <summary>
		/// This flag is declared third but has index 2, ahead of MaxTargeterAngle at 3, so the
		/// index attribute and not source order gives the field numbering.
		/// </summary>
		[EbxFieldMeta(24742, 24, null, false, 0)]
		[FieldIndexAttribute(2)]
		public bool OnlyConsiderAttackersOnTail
		{
			get => _OnlyConsiderAttackersOnTail;
			set => _OnlyConsiderAttackersOnTail = value;
		}
		[EbxFieldMeta(24742, 25, null, false, 0)]
		[FieldIndexAttribute(5)]
		public bool AllowChildToComplete
		{
			get => _AllowChildToComplete;
			set => _AllowChildToComplete = value;
		}
		protected float _MaxTargeterAngle;
		protected float _MaxTargeterDistance;
		protected bool _OnlyConsiderAttackersOnTail;
		protected bool _AllowChildToComplete;
	}
}
