/*
 * Extends SystemSettings with two float settings. Each is a public property that reads and writes
 * its own protected backing field directly, with no range check or validation.
 */
using System;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[GuidAttribute("6570862f-8503-c685-43ad-a8e53fdd9543")]
	[EbxClassMetaAttribute(50, 8, 24, "SoldierShared")]
	[ArrayGuidAttribute("e19ced6e-be1a-b48a-70d5-35e8544b3748")]
	public class ServerSoldierSettings : SystemSettings
	{
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(24886, 12u, null, false, 0)]
		public float BulletDamageScale { get => _BulletDamageScale; set => _BulletDamageScale = value; }
		[EbxFieldMetaAttribute(24886, 16u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public float PlayerHealthScale { get => _PlayerHealthScale; set => _PlayerHealthScale = value; }

		/// <summary>
		/// Protected, so derived types can read or change the stored values without going through
		/// the properties.
		/// </summary>
		protected float _BulletDamageScale;
		protected float _PlayerHealthScale;
	}
}
