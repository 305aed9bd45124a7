/*
 * Declares an EntityData subtype with no fields of its own, so all stored data is inherited.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 16, "TormetroRenderingShared")]
	[Guid("eb4aa31a-211b-4daa-a104-b0fa74606d4d"), TypeInfoGuid("4daa211b-04a1-fab0-7460-6d4da2ceac2c"), Hash(-1489800175)]
	public class TormetroTrophySkeletonQueryEntityData : EntityData
	{
	};
}
