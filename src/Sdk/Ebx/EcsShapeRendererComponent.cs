/*
 * Declares an ECS component that adds a single editable property-bag prototype to EcsComponent.
 */
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
	[Hash(-373301415)]
	[EbxClassMeta(49, 8, 16, "WorldBase")]
	[Guid("ee480301-c580-4ecf-80bd-d46499759053")]
	public class EcsShapeRendererComponent : EcsComponent
	{
		/// <summary>
		/// Starts as a new instance, so the property is non-null after construction until a setter
		/// replaces it.
		/// </summary>
		protected EcsPropertyBagEdit _ExtendableStoragePrototype = new EcsPropertyBagEdit();
		[Hash(-685037533)]
		[EbxFieldMeta(34, 32u, null, false, 0)]
		[FieldIndex(0)]
		public EcsPropertyBagEdit ExtendableStoragePrototype { get { return _ExtendableStoragePrototype; } set { _ExtendableStoragePrototype = value; } }
		public EcsShapeRendererComponent() { }
	}
}
