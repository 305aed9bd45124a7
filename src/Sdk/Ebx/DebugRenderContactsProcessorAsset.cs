/*
 * A query processor asset that holds a reference to a collision result bus and a float contact
 * point size, both stored without checks.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "AnimationInteractionToolKit")]
	[Guid("2c18c1a7-2ff0-f83b-4ca1-307ac68bea1b")]
	[Hash(1832052504)]
	public unsafe class DebugRenderContactsProcessorAsset : QueryProcessorAsset
	{
		/// <summary>
		/// The attribute tags this reference with CollisionResultBusAsset, but the setter itself
		/// accepts any PointerRef.
		/// </summary>
		protected PointerRef _CollisionBus;
		protected float _ContactPointSize;

		[Hash(374044348)]
		[EbxFieldMeta(49, 56, typeof(CollisionResultBusAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef CollisionBus
		{
			get
			{
				return _CollisionBus;
			}
			set
			{
				_CollisionBus = value;
			}
		}

		[Hash(1674711554)]
		[EbxFieldMeta(16691, 64, null, false, 0)]
		[FieldIndex(4)]
		public float ContactPointSize
		{
			get
			{
				return _ContactPointSize;
			}
			set
			{
				_ContactPointSize = value;
			}
		}
	}
}
