/*
 * Extends the proxy player command with a single Vec3 Target, which starts as a new Vec3 and is
 * replaced whole by the setter.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 16, 48, "WSShared")]
	[Guid("90cdfe05-69ab-11ee-7b13-663834351d95")]
	public class ProxyPlayerAttackCommandEntityData : ProxyPlayerCommandEntityData
	{
		[FieldIndex(3), EbxFieldMeta(26660, 32, null, false, 0)]
		public Vec3 Target
		{
			get
			{
				return _Target;
			}
			set
			{
				_Target = value;
			}
		}

		protected Vec3 _Target = new Vec3();
	}
}
