/*
 * Describes EntityData carrying one Guid, MomentId, at FieldIndex 1; the property stores and
 * returns the Guid value unchanged.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "Opticks")]
	[Guid("7aa27252-7273-df1c-1393-991669899f9f")]
	[Hash(1433135202)]
	public class RemoveMomentEntityData : EntityData
	{
		[Hash(1065302450)]
		[EbxFieldMeta(24915, 32u, null, false, 0)]
		[FieldIndex(1)]
		public Guid MomentId
		{
			get
			{
				return _MomentId;
			}
			set
			{
				_MomentId = value;
			}
		}

		protected Guid _MomentId;
	}
}
