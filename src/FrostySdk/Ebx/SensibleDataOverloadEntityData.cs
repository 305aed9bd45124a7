/*
 * An EntityData subtype with a single PointerRef, SensibleDataOverload, whose attribute names
 * SensibleData as the target type. Get and set pass the stored reference through unchanged.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 8, 16, "BWSense")]
	#pragma warning disable
	public class SensibleDataOverloadEntityData : EntityData
	{
		#region -- Properties --

		protected PointerRef _SensibleDataOverload;
		[EbxFieldMeta(0x35, 12, typeof(SensibleData), false, 0)]
		[FieldIndex(1)]
		public PointerRef SensibleDataOverload
		{
			get
			{
				return _SensibleDataOverload;
			}
			set
			{
				_SensibleDataOverload = value;
			}
		}

		#endregion
	}
}
