/*
 * Extends DataSetterBase with one serialized pointer field, FloatValue, exposed through a plain
 * property.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Security.Cryptography;

#pragma warning disable CS1591

namespace FrostySdk.Ebx
{
	[GuidAttribute("ef4c99a9-f275-9619-ede3-2448b43fcb47")]
	[EbxClassMeta(49, 8, 16, "DataProviders")]
	public class FloatSetter : DataSetterBase
	{
		/// <summary>
		/// Index 0 here; FloatVariableSetter derives from this class and continues with FieldIndex
		/// 1.
		/// </summary>
		[HashAttribute(-1352762974)][FieldIndex(0)][EbxFieldMeta(49, 24, typeof(FloatProvider), false, 0)]
		public PointerRef FloatValue
		{
			get
			{
				return _FloatValue;
			}
			set
			{
				_FloatValue = value;
			}
		}

		
		protected PointerRef _FloatValue;

	}
}
