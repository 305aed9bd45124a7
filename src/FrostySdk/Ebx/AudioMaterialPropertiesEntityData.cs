/*
 * Holds one MaterialDecl for an EntityData subclass, exposed through a get/set property over a
 * protected field that starts as a fresh instance.
 */
using FrostySdk;
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "BWAudio")]
	public class AudioMaterialPropertiesEntityData : EntityData
	{
		protected MaterialDecl _Material = new MaterialDecl();

		[FieldIndex(1)]
		[EbxFieldMeta(32809, 12u, null, false, 0)]
		public MaterialDecl Material
		{
			get
			{
				return _Material;
			}
			set
			{
				_Material = value;
			}
		}
	}
}
