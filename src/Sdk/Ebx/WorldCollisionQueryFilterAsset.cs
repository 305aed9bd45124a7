/*
 * Extends a command query filter asset with two stored pointer references, one typed to a filter
 * input asset and one to a collision result bus, and adds no logic of its own.
 */
using System;

using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "AnimationInteractionToolKit")]
	[Guid("824ab7fb-8556-c3c6-c098-c85ac88e0134")]
	[Hash(-83254313)]
	public class WorldCollisionQueryFilterAsset : CommandQueryFilterAsset
	{
		[Hash(-1134307761)] [EbxFieldMeta(49, 64, typeof(FilterInputAsset), false, 0)] [FieldIndex(6)] public PointerRef FromInput { get => _FromInput; set => _FromInput = value; }
		[Hash(374044348)] [EbxFieldMeta(49, 72, typeof(CollisionResultBusAsset), false, 0)] [FieldIndex(7)] public PointerRef CollisionBus { get => _CollisionBus; set => _CollisionBus = value; }
		protected PointerRef _FromInput;
		protected PointerRef _CollisionBus;
	}
}
