/*
 * Stores a CSM action's target as a pointer reference whose metadata names EntityProvider. It also
 * holds two lists of pointer references whose metadata names ParameterizedEvent, at field indexes
 * 8 to 10.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk;
	using FrostySdk.Attributes;
	using System.Collections.Generic;


	[EbxClassMeta(53, 4, 44, "CSM")]
	public class BWCSMAction_FireSchematicsEvent : BWCSMAction
	{
		[EbxFieldMeta(53, 0x20, typeof(EntityProvider), false, 0x0)]
		[FieldIndex(8)]
		public PointerRef TargetEntityProvider
		{
			get => _TargetEntityProvider;
			set => _TargetEntityProvider = value;
		}

		[FieldIndex(9)]
		[EbxFieldMeta(65, 0x24, typeof(ParameterizedEvent), true, 53)]
		public List<PointerRef> OnStartEvents
		{
			get => _OnStartEvents;
			set => _OnStartEvents = value;
		}

		[EbxFieldMeta(65, 40, typeof(ParameterizedEvent), true, 53)]
		[FieldIndex(10)]
		public List<PointerRef> OnEndEvents
		{
			get => _OnEndEvents;
			set => _OnEndEvents = value;
		}

		protected PointerRef _TargetEntityProvider;
		/// <summary>
		/// Both event lists are created empty at construction, so a new instance exposes zero start
		/// and end events rather than null.
		/// </summary>
		protected List<PointerRef> _OnStartEvents = new List<PointerRef>();
		protected List<PointerRef> _OnEndEvents = new List<PointerRef>();
	}
}
