/*
 * Holds camera settings for a globe view: a default transform and field of view, a target
 * transform and field of view, and a transition speed, each stored without checks.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 160, "CasablancaShared"), GuidAttribute("203aa9e2-1462-e86f-b3df-08b8210ebc88"), ArrayGuidAttribute("0db342c3-6dc4-19bd-f479-65062cfa8b84")]
	public class UIGlobeCameraEntityData : EntityData
	{
		/// <summary>
		/// DefaultFov carries FieldIndex 2, while DefaultTransform, declared after it, carries 1,
		/// so index order here does not follow declaration order.
		/// </summary>
		[EbxFieldMeta(24886, 12, null, false, 0), FieldIndex(2)]
		public float DefaultFov
		{
			get
			{
				return _DefaultFov;
			}
			set
			{
				_DefaultFov = value;
			}
		}

		[EbxFieldMeta(53289, 16, null, false, 0), FieldIndex(1)]
		public LinearTransform DefaultTransform
		{
			get
			{
				return _DefaultTransform;
			}
			set
			{
				_DefaultTransform = value;
			}
		}

		[EbxFieldMeta(53289, 80, null, false, 0), FieldIndex(3)]
		public LinearTransform TargetTransform
		{
			get
			{
				return _TargetTransform;
			}
			set
			{
				_TargetTransform = value;
			}
		}

		[EbxFieldMeta(24886, 144, null, false, 0), FieldIndex(4)]
		public float TargetFov
		{
			get
			{
				return _TargetFov;
			}
			set
			{
				_TargetFov = value;
			}
		}

		[EbxFieldMeta(24886, 148, null, false, 0), FieldIndex(5)]
		public float TransitionSpeed
		{
			get
			{
				return _TransitionSpeed;
			}
			set
			{
				_TransitionSpeed = value;
			}
		}

		/// <summary>
		/// Both transforms start as newly constructed LinearTransform instances rather than default
		/// values, while the three floats start at 0 and nothing here clamps them.
		/// </summary>
		protected LinearTransform _DefaultTransform = new LinearTransform();

		protected LinearTransform _TargetTransform = new LinearTransform();

		protected float _DefaultFov;

		protected float _TargetFov;

		protected float _TransitionSpeed;
	}
}
