/*
 * Pairs an ATTransformComponent value with a PointerRef tagged as an ATTransformInput. Both sit
 * behind get/set properties that store values without checks.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "ActionTreeShared")]
	[HashAttribute(-76632054)]
	[GuidAttribute("10945083-51ef-88a9-f8cf-a5d02430f114")]
	public class ATTransformComponentFunction : ATFunctionNode
	{
		protected ATTransformComponent _Component;
		protected PointerRef _Transform;

		/// <summary>
		/// This enum value is stored inline, and its metadata passes null where the pointer fields
		/// pass a type.
		/// </summary>
		[FieldIndexAttribute(2)]
		[HashAttribute(1614875411)]
		[EbxFieldMetaAttribute(24709, 32u, null, false, 0)]
		public ATTransformComponent Component
		{
			get
			{
				return _Component;
			}
			set
			{
				_Component = value;
			}
		}

		[FieldIndexAttribute(1)]
		[HashAttribute(-34316162)]
		[EbxFieldMetaAttribute(49, 40u, typeof(ATTransformInput), false, 0)]
		public PointerRef Transform
		{
			get
			{
				return _Transform;
			}
			set
			{
				_Transform = value;
			}
		}

	}
}
