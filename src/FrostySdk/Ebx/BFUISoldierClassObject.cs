/*
 * Adds no members to Identifiable; it is the root of the soldier UI object chain that ends in
 * BFUISoldierInstanceObject.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 8, "CasablancaShared")]
	[Guid("6a269ec5-3efe-8ae2-40dc-0ba3a8ac1a2a")]
	[ArrayGuid("99b51174-3eca-9718-66c0-e2aa39ea02e0")]
	public class BFUISoldierClassObject : Identifiable
	{

	}
}
