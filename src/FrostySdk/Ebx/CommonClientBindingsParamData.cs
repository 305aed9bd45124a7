/*
 * Declares a LocomotionParamBlock subclass carrying one CreatureCommonBinding and one
 * CreatureMiscBinding, both created with each instance so they start non-null. Its __Id and the
 * GetId fallback come from the base class, which uses this runtime type's name.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 252, "CreatureLocoShared")]
	[Guid("b5e0ff3d-e089-4329-5d63-365eb34c6398")]
	public class CommonClientBindingsParamData : LocomotionParamBlock
	{
		[EbxFieldMeta(36, 8u, null, false, 0)]
		[FieldIndex(0)]
		public CreatureCommonBinding CommonBinding
		{
			get
			{
				return _CommonBinding;
			}
			set
			{
				_CommonBinding = value;
			}
		}

		[EbxFieldMeta(36, 52u, null, false, 0)]
		[FieldIndex(1)]
		public CreatureMiscBinding MiscBinding
		{
			get
			{
				return _MiscBinding;
			}
			set
			{
				_MiscBinding = value;
			}
		}

		protected CreatureCommonBinding _CommonBinding = new CreatureCommonBinding();

		protected CreatureMiscBinding _MiscBinding = new CreatureMiscBinding();
	}
}
