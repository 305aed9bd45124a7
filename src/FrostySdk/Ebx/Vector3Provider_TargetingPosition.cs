/*
 * Holds the same single Soldier reference to an EntityProvider as the direction variant, in a
 * plain backing field.
 */
using System.Xml.Serialization;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 4, 12, "Contact")]
	public class Vector3Provider_TargetingPosition : MEVector3Provider
	{
		[EbxFieldMeta(0x35, 8, typeof(EntityProvider), false, 0)]
		[FieldIndex(0)]
		public PointerRef Soldier
		{
			get
			{
				return _Soldier;
			}
			set
			{
				_Soldier = value;
			}
		}

		protected PointerRef _Soldier;
	}
}
