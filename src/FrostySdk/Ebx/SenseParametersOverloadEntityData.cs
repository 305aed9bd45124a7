/*
 * An EntityData subtype holding one PointerRef, SenseParametersOverload, whose field attribute
 * names SensingParametersData as its target type. Get and set pass the stored reference straight
 * through.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 8, 16, "BWSense")]
	#pragma warning disable
	public class SenseParametersOverloadEntityData : EntityData
	{
		#region -- Properties --

		protected PointerRef _SenseParametersOverload;
		[EbxFieldMeta(0x35, 12, typeof(SenseParametersData), false, 0)]
		[FieldIndex(1)]
		public PointerRef SenseParametersOverload
		{
			get
			{
				return _SenseParametersOverload;
			}
			set
			{
				_SenseParametersOverload = value;
			}
		}

		#endregion
	}
}
