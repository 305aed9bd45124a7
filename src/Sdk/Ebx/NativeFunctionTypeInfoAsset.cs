/*
 * Extends FunctionTypeInfoAsset with a TypeRef named Function, created up front so the property
 * does not start out null.
 */
namespace Sdk.Ebx
{
	using System;

	[EbxClassMeta(49, 8, 80, "Reflection")]
	[Guid("93573742-c14e-a898-1eb8-f6ef978220dd")]
	[Hash(-2091844760)]
	public class NativeFunctionTypeInfoAsset : FunctionTypeInfoAsset
	{		
		protected TypeRef _Function = new TypeRef();
		[Hash(-1781251578)]
		[EbxFieldMeta(403, 104, null, false, 0)]
		[FieldIndex(13)]
		public TypeRef Function { get => _Function; set => _Function = value; }
	}
}
