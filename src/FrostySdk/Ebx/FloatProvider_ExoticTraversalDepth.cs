/*
 * Stores one ExoticTraversalDepthLengthType value, DepthType, on an MEFloatProvider; the property
 * neither validates nor converts it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class FloatProvider_ExoticTraversalDepth : MEFloatProvider
	{
		[EbxFieldMeta(49289, 8, null, false, 0)]
		[FieldIndex(0)]
		public ExoticTraversalDepthLengthType DepthType
		{
			get
			{
				return _DepthType;
			}
			set
			{
				_DepthType = value;
			}
		}

		protected ExoticTraversalDepthLengthType _DepthType;
	}
}
