/*
 * A data class that holds two references. The first is tagged as an EntityProvider, the second as
 * an EntityListProvider. Both properties only store and return their backing fields.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class BoolProvider_IsManipulationTarget : MEBoolProvider
	{
		protected PointerRef _Entity;

		protected PointerRef _CandidateManipulatorEntities;

		[FieldIndex(0)]
		[EbxFieldMeta(53, 8u, typeof(EntityProvider), false, 0)]
		public PointerRef Entity
		{
			get
			{
				return _Entity;
			}
			set
			{
				_Entity = value;
			}
		}

		/// <summary>
		/// Unlike Entity, this field's metadata names EntityListProvider rather than EntityProvider
		/// as the referenced type.
		/// </summary>
		[EbxFieldMeta(53, 12u, typeof(EntityListProvider), false, 0)]
		[FieldIndex(1)]
		public PointerRef CandidateManipulatorEntities
		{
			get
			{
				return _CandidateManipulatorEntities;
			}
			set
			{
				_CandidateManipulatorEntities = value;
			}
		}
	}
}
