/*
 * Extends EntityData with one float, HealthMod, exposed as a read-write property that stores any
 * value unchecked.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("0b28beb0-d526-a295-0a29-7b6a2b51f8f1")]
	[EbxClassMeta(0x32, 8, 16, "WSShared")]
	public class WSHealthModifierEntityData : EntityData
	{
		protected float _HealthMod;

		[EbxFieldMeta(0x6136, 12u, null, false, 0)]
		[FieldIndex(1)]
		public float HealthMod
		{
			get
			{
				return _HealthMod;
			}
			set
			{
				_HealthMod = value;
			}
		}
	}
}
