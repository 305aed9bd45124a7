/*
 * An empty subclass of TimelineGenericData that adds no fields of its own and differs from its
 * base only in its class attributes.
 */
using System;

using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 8, "GameplayTimeline")]
	[Guid("7df0af2f-d270-94bd-79c4-70bac568a7f2")]
	[TypeInfoGuid("94bdd270-c479-ba70-c568-a7f2c5592ec8")]
	[Hash(-1282603072)]
	public class CameraBlendGenericData : TimelineGenericData
	{
	}
}
