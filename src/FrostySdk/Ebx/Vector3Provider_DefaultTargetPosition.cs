/*
 * Adds a single EntityProvider reference, Entity, to MEVector3Provider and stores it as given,
 * with no checks.
 */
using System.Xml.Serialization;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 4, 12, "Contact")]
	public class Vector3Provider_DefaultTargetPosition : MEVector3Provider
	{
		[EbxFieldMeta(0x35, 8, typeof(EntityProvider), false, 0)]
		[FieldIndex(0)]
		public PointerRef Entity
		{
			get
			{
				return _Entity;
			}
			set
			{
				_Entity = value;
			}
		}

		protected PointerRef _Entity;
	}
}
