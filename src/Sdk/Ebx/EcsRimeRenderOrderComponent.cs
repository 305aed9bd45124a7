/*
 * Component that stores a render-order setting and a Reverse flag as plain properties. It does no
 * validation and does not override Equals or GetHashCode.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(49,8,16,"RimeShared")]
	[Guid("69332256-551b-41a8-b336-eeab4e51b05a")]
	[Hash(890038089)]
	public class EcsRimeRenderOrderComponent : EcsComponent
	{
		[Hash(1514128456)]
		[FieldIndex(0)]
		[EbxFieldMeta(16517,28,null,false,0)]
		public EcsRimeRenderOrder RenderOrder
		{
			get { return _RenderOrder; }
			set { _RenderOrder = value; }
		}
		/// <summary>
		/// Not initialised, so it holds the enum's zero value until assigned.
		/// </summary>
		protected EcsRimeRenderOrder _RenderOrder;
		[Hash(-1134097384)]
		[FieldIndex(1)]
		[EbxFieldMeta(16547,32,null,false,0)]
		public bool Reverse
		{
			get { return _Reverse; }
			set { _Reverse = value; }
		}
		protected bool _Reverse;
	}
}
