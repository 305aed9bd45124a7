/*
 * Stores the fixed part of a UI stencil mask command, its command type and a FieldFlagChanged0
 * byte, behind properties that read or write their backing fields. Equals and GetHashCode treat
 * the two fields the same way the stencil command's static state does. The two classes share no
 * base type, so an instance of one never equals an instance of the other.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("43e7a8e8-aee9-fc62-8f56-2f9bae0f4cd2")]
	[EbxClassMeta(16418, 4, 8, "LegacyUIClient")]
	public class UIDrawStencilMaskCommandStaticState
	{
		protected UIDrawStencilMaskCommandType _CommandType;

		protected byte _FieldFlagChanged0;

		[FieldIndex(0)]
		[EbxFieldMeta(24709, 0u, null, false, 0)]
		[Hash(-1747696880)]
		public UIDrawStencilMaskCommandType CommandType
		{
			get
			{
				return _CommandType;
			}
			set
			{
				_CommandType = value;
			}
		}

		[EbxFieldMeta(24771, 4u, null, false, 0)]
		[Hash(-673607336)]
		[FieldIndex(1)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIDrawStencilMaskCommandStaticState))
			{
				return false;
			}
			UIDrawStencilMaskCommandStaticState other = (UIDrawStencilMaskCommandStaticState)obj;
			if (CommandType == other.CommandType)
			{
				return FieldFlagChanged0 == other.FieldFlagChanged0;
			}
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ CommandType.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
			return hash;
		}
	}
}
