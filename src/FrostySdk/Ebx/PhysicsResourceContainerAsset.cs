/*
 * Extends Asset with one resource reference. That reference starts as a new ResourceRef, so it is
 * not null on a fresh instance unless set to null.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[ EbxClassMeta(49, 8, 24, "Physics") ]
	[ Guid("9ed54162-cd12-cbb3-55ae-e862c4f7ebd3") ]
	public class PhysicsResourceContainerAsset : Asset
	{
		protected ResourceRef _PhysicsResource = new ResourceRef();

		[ EbxFieldMeta(8563, 32, null, false, 0) ]
		[ Hash(2009233933) ]
		[ FieldIndex(1) ]
		public ResourceRef PhysicsResource { get => _PhysicsResource; set => _PhysicsResource = value; }
	}
}
