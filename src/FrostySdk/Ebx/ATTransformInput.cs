/*
 * Supplies a LinearTransform default for a transform input. The field is initialised with new
 * LinearTransform(), so reading DefaultValue before any set yields a constructed value.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 80, "ActionTreeShared")]
	[HashAttribute(-1924913271)]
	[GuidAttribute("29e2d0ff-0e49-d0e1-6422-9f00a64ea229")]
	public class ATTransformInput : ATInputProperty
	{
		protected LinearTransform _DefaultValue = new LinearTransform();

		[FieldIndexAttribute(1)]
		[HashAttribute(-1191034173)]
		[EbxFieldMetaAttribute(26658, 32u, null, false, 0)]
		public LinearTransform DefaultValue
		{
			get
			{
				return _DefaultValue;
			}
			set
			{
				_DefaultValue = value;
			}
		}

	}
}
