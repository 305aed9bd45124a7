/*
 * Declares an empty subclass of GameSplineEntityData, adding only its own Guid and class metadata.
 */
using System;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("96efd529-7623-9617-60c3-b0f1f04e276a")]
	[EbxClassMeta(50, 16, 160, "WSShared")]
	public class KeyframedPhysicsAnimationEntityGameSplineEntityData : GameSplineEntityData
	{
	}
}
