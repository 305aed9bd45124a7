/*
 * Holds the serialized settings of a CSM visual effect action. These are a pointer reference whose
 * metadata names EffectBlueprint, four pointer references whose metadata names TransformProvider,
 * a list of effect parameter assignments, a float Scale, an int VisibilityGroup and five bool
 * flags. Each is a plain backing value behind a read-write property, with nothing computed or
 * validated.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk;
	using FrostySdk.Attributes;
	using System.Collections.Generic;


	[EbxClassMeta(53, 4, 0x48, "CSM")]
	public class BWCSMAction_PlayVisualEffect : BWCSMAction
	{
		protected PointerRef _VisualEffectData;
		protected PointerRef _Location;
		protected PointerRef _LocationA;
		protected PointerRef _LocationB;
		protected PointerRef _LocationC;
		/// <summary>
		/// Scale starts at 0 for a new instance, not 1, so any other value comes from loaded data
		/// or the setter; VisibilityGroup likewise starts at 0 and every flag at false.
		/// </summary>
		protected float _Scale;
		protected int _VisibilityGroup;
		protected bool _SupportCrustEffect;
		protected bool _StayAttached;
		protected bool _TerminateWithAction;
		protected bool _ClearVFXOnTerminate;
		protected bool _HideWithSubject;

		[EbxFieldMeta(53, 0x20, typeof(EffectBlueprint), false, 0x0)]
		[FieldIndex(8)]
		public PointerRef VisualEffectData
		{
			get => _VisualEffectData;
			set => _VisualEffectData = value;
		}

		[FieldIndex(9)]
		[EbxFieldMeta(53, 0x24, typeof(TransformProvider), false, 0x0)]
		public PointerRef Location
		{
			get => _Location;
			set => _Location = value;
		}

		[FieldIndex(10)]
		[EbxFieldMeta(53, 0x28, typeof(TransformProvider), false, 0x0)]
		public PointerRef LocationA
		{
			get => _LocationA;
			set => _LocationA = value;
		}

		[EbxFieldMeta(53, 0x2C, typeof(TransformProvider), false, 0x0)]
		[FieldIndex(11)]
		public PointerRef LocationB
		{
			get => _LocationB;
			set => _LocationB = value;
		}

		[EbxFieldMeta(53, 0x30, typeof(TransformProvider), false, 0x0)]
		[FieldIndex(12)]
		public PointerRef LocationC
		{
			get => _LocationC;
			set => _LocationC = value;
		}

		[EbxFieldMeta(65, 0x34, typeof(BWEffectParameterAssignment), true, 53)]
		[FieldIndex(13)]
		public List<PointerRef> EffectParameters
		{
			get => _EffectParameters;
			set => _EffectParameters = value;
		}

		/// <summary>
		/// Field indexes do not follow declaration order. Scale is 16 and VisibilityGroup is 20,
		/// while the bools use 14, 15, 17, 18 and 19. Sorting by FieldIndex therefore puts Scale
		/// between StayAttached and TerminateWithAction, and VisibilityGroup last.
		/// </summary>
		[FieldIndex(16)]
		[EbxFieldMeta(49469, 56, null, false, 0x0)]
		public float Scale
		{
			get => _Scale;
			set => _Scale = value;
		}

		[FieldIndex(20)]
		[EbxFieldMeta(49405, 60, null, false, 0x0)]
		public int VisibilityGroup
		{
			get => _VisibilityGroup;
			set => _VisibilityGroup = value;
		}

		[FieldIndex(14)]
		[EbxFieldMeta(49325, 0x40, null, false, 0x0)]
		public bool SupportCrustEffect
		{
			get => _SupportCrustEffect;
			set => _SupportCrustEffect = value;
		}

		[FieldIndex(15)]
		[EbxFieldMeta(49325, 0x41, null, false, 0x0)]
		public bool StayAttached
		{
			get => _StayAttached;
			set => _StayAttached = value;
		}

		[FieldIndex(17)]
		[EbxFieldMeta(49325, 0x42, null, false, 0x0)]
		public bool TerminateWithAction
		{
			get => _TerminateWithAction;
			set => _TerminateWithAction = value;
		}

		[FieldIndex(18)]
		[EbxFieldMeta(49325, 0x43, null, false, 0x0)]
		public bool ClearVFXOnTerminate
		{
			get => _ClearVFXOnTerminate;
			set => _ClearVFXOnTerminate = value;
		}

		[EbxFieldMeta(49325, 0x44, null, false, 0x0)]
		[FieldIndex(19)]
		public bool HideWithSubject
		{
			get => _HideWithSubject;
			set => _HideWithSubject = value;
		}

		/// <summary>
		/// The parameter list is the only field created eagerly here; the five pointer references
		/// keep the PointerRef default until assigned.
		/// </summary>
		protected List<PointerRef> _EffectParameters = new List<PointerRef>();
	}
}
