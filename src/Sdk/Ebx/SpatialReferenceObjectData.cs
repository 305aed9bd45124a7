/*
 * Adds one LocalPlayerId value to the ReferenceObjectData fields, with FieldIndex 17 following the
 * base class's highest index of 16. The class carries IsAbstractAttribute but is not declared
 * abstract in C#.
 */
namespace Sdk.Ebx
{
    [GuidAttribute("2ff92da4-f8b9-e6c6-3091-ca84438c3999")]
	[HashAttribute(354309185)]
	[IsAbstractAttribute]
	[TypeInfoGuidAttribute("e6c6f8b9-9130-84ca-438c-399938e2552e")]
	[EbxClassMetaAttribute(48, 16, 176, "Entity")]
	public class SpatialReferenceObjectData : ReferenceObjectData
	{
		protected LocalPlayerId _LocalPlayerId;

		[EbxFieldMetaAttribute(16517, 192u, null, false, 0)]
		[FieldIndexAttribute(17)]
		[HashAttribute(-1731519061)]
		public LocalPlayerId LocalPlayerId
		{
			get
			{
				return _LocalPlayerId;
			}
			set
			{
				_LocalPlayerId = value;
			}
		}
	}
}
