/*
 * Component data with one field, Mesh, a PointerRef whose metadata names MeshBaseAsset as its
 * target type; on a new instance it holds PointerRef's default value.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 16, 112, "GameplayClientServer"),Guid("2f46d787-a24b-092e-147b-1d62a7f3f86e")]
	[HashAttribute(1726587882)]
	public class MeshComponentData : GameComponentData
	{
		[HashAttribute(-638242945)]
		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(49, 112u, typeof(MeshBaseAsset), false)]
		public PointerRef Mesh
		{
			get
			{
				return _Mesh;
			}
			set
			{
				_Mesh = value;
			}
		}
		
		protected PointerRef _Mesh;
	}
}
