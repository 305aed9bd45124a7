/*
 * Extends AnimationAsset with three unsigned channel sizes, for quaternion, vector and float
 * channels, each stored and returned by its property with no checks or derived logic.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx {
	/// <summary>
	/// typeHash:306970014
	/// guid:94638252-52d9-431d-da11-faee855ea117
	/// </summary>
	[EbxClassMeta(48, 8, 72, "AnimationCommon")]
	[GuidAttribute("94638252-52d9-431d-da11-faee855ea117")]
	[TypeInfoGuidAttribute("431d52d9-11da-eefa-855e-a11792ca293a")]
	[HashAttribute(306970014)]
	public class EclipseAnimationAsset : AnimationAsset
	{
		protected uint _QuaternionChannelSize;
		protected uint _VectorChannelSize;
		protected uint _FloatChannelSize;

		/// <summary>
		/// The three properties take field indices 10, 11 and 12 and positions 96, 100 and 104,
		/// four apart for each uint, in the order they are declared.
		/// </summary>
		[FieldIndexAttribute(10)]
		[EbxFieldMetaAttribute(16643, 96, null, false, 0)]
		[HashAttribute(857117303)]
		public uint QuaternionChannelSize
		{
			get
			{
				return _QuaternionChannelSize;
			}
			set
			{
				_QuaternionChannelSize = value;
			}
		}

		[FieldIndexAttribute(11)]
		[EbxFieldMetaAttribute(16643, 100, null, false, 0)]
		[HashAttribute(-1892596484)]
		public uint VectorChannelSize
		{
			get
			{
				return _VectorChannelSize;
			}
			set
			{
				_VectorChannelSize = value;
			}
		}

		[FieldIndexAttribute(12)]
		[EbxFieldMetaAttribute(16643, 104, null, false, 0)]
		[HashAttribute(-562402440)]
		public uint FloatChannelSize
		{
			get
			{
				return _FloatChannelSize;
			}
			set
			{
				_FloatChannelSize = value;
			}
		}
	}
}
