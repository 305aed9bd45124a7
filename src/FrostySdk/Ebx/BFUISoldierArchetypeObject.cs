/*
 * Adds no members; it sits in the chain BFUISoldierClassObject, this type, BFUISoldierKitObject,
 * BFUISoldierInstanceObject.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 8, "CasablancaShared")]
	[Guid("7eecb66a-cab6-110e-f0c1-42703567fb2e")]
	[ArrayGuid("996e9a97-bfbd-769d-7f3e-37045685390e")]
	public class BFUISoldierArchetypeObject : BFUISoldierClassObject
	{

	}
}
