using System;
using Stride = Sdk.Stride;

namespace Sdk.Ebx
{
	/// <summary>
	/// Game component that holds one reference to a mesh asset, at offset 112.
	/// </summary>
	[global::EbxClassMetaAttribute(49, 16, 112, "GameplayClientServer"),Guid("2f46d787-a24b-092e-147b-1d62a7f3f86e")]
	[global::HashAttribute(1726587882)]
	public class MeshComponentData : GameComponentData
	{
		[global::HashAttribute(-638242945)]
		[global::FieldIndexAttribute(6)]
		[global::EbxFieldMetaAttribute(49, 112u, typeof(MeshBaseAsset), false)]
		public Sdk.PointerRef Mesh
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
		
		protected Sdk.PointerRef _Mesh;
	}
}
