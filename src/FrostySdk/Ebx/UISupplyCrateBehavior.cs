/*
 * Wraps a single float, CloseDistance, with value equality. Equals compares it with ==, so 0.0f
 * equals -0.0f and a NaN never equals anything. GetHashCode applies one multiply-then-XOR step to
 * FNV1Hash.Init, the same scheme the larger classes here use.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x8029, 4, 4, "CasablancaShared")]
	[Guid("96d2194a-2b32-0684-9c16-455352cb929d")]
	[ArrayGuid("660029dd-b13c-3cb4-18de-012eb3e39e6d")]
	public class UISupplyCrateBehavior
	{
		protected float _CloseDistance;

		[FieldIndex(0)]
		[EbxFieldMeta(0x6136, 0, null, false, 0)]
		public float CloseDistance
		{
			get
			{
				return _CloseDistance;
			}
			set
			{
				_CloseDistance = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UISupplyCrateBehavior))
			{
				return false;
			}
			UISupplyCrateBehavior uISupplyCrateBehavior = (UISupplyCrateBehavior)obj;
			return CloseDistance == uISupplyCrateBehavior.CloseDistance;
		}

		public override int GetHashCode()
		{
			int hashCode = FNV1Hash.Init;
			return hashCode * FNV1Hash.Prime ^ CloseDistance.GetHashCode();
		}
	}
}
