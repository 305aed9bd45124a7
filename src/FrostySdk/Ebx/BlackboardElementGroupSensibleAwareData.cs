/*
 * Element data referencing a FloatProvider for the expiration time and an EntityProvider for the
 * sensible entity. Both fields start as PointerRef defaults, and the setters simply overwrite
 * them.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "BWSense")]
	public class BlackboardElementGroupSensibleAwareData : BlackboardElementData
	{
		[EbxFieldMeta(53, 16u, typeof(FloatProvider), false, 0)]
		[FieldIndex(3)]
		public PointerRef ExpirationTime
		{
			get
			{
				return _ExpirationTime;
			}
			set
			{
				_ExpirationTime = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(53, 20u, typeof(EntityProvider), false, 0)]
		public PointerRef SensibleEntity
		{
			get
			{
				return _SensibleEntity;
			}
			set
			{
				_SensibleEntity = value;
			}
		}

		protected PointerRef _ExpirationTime;

		protected PointerRef _SensibleEntity;
	}
}
