/*
 * Describes an Ebx FloatProvider with two serialized fields: a pointer whose field metadata names
 * Vector3Provider, and a ComponentAxis selector. Each field sits behind a property that stores and
 * returns it unchanged.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Security.Cryptography;

#pragma warning disable CS1591

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "DataProviders")]
	[GuidAttribute("6b5f3904-838a-b327-c83d-0ea64cbf5d75")]
	public class FloatProvider_VectorComponent : FloatProvider
	{
		/// <summary>
		/// FieldIndex 0 puts this field first. The metadata records typeof(Vector3Provider), but
		/// the PointerRef setter stores any reference without checking it.
		/// </summary>
		[HashAttribute(180849915)][FieldIndex(0)][EbxFieldMeta(49, 24, typeof(Vector3Provider), false, 0)]
		public PointerRef Vector
		{
			get
			{
				return _Vector;
			}
			set
			{
				_Vector = value;
			}
		}

		[HashAttribute(1174030265)][FieldIndex(1)][EbxFieldMeta(24709, 32, null, false, 0)]
		public ComponentAxis Axis
		{
			get
			{
				return _Axis;
			}
			set
			{
				_Axis = value;
			}
		}

		
		protected PointerRef _Vector;

		protected ComponentAxis _Axis;

	}
}
