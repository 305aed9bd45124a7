/*
 * Entity data type holding a single UnlockContainer. Each instance creates its own container at
 * construction, so the getter returns a non-null object until a setter assigns a different one.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("58d51048-58ca-31d1-9d5d-5fdd3617862d")]
	[FrostySdk.Attributes.ArrayGuidAttribute("bdfc15f9-b737-c9a4-1f53-8df50132bbcf")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 16, "CasablancaShared")]
	public class CustomizationEntityData : EntityData
	{
		protected UnlockContainer _ResolvedUnlockContainer = new UnlockContainer();

		[FrostySdk.Attributes.EbxFieldMetaAttribute(41, 12u, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(1)]
		public UnlockContainer ResolvedUnlockContainer
		{
			get
			{
				return _ResolvedUnlockContainer;
			}
			set
			{
				_ResolvedUnlockContainer = value;
			}
		}
	}
}
