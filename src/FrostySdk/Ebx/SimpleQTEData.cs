/*
 * Describes one QTE prompt as two CString texts, a Vec2 screen position, a QTEButton value and a
 * WaitForever switch, and gives the type value equality over all five. Equals and GetHashCode read
 * the same five properties in the same order, so equal prompts hash alike. SimpleQTEKeyframe
 * carries the same five members with the same Hash values but defines no equality of its own.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[Guid("42164906-7dd0-bcbf-b49a-bfd01da868e0")]
	[EbxClassMeta(34, 8, 24, "FootballShared")]
	public class SimpleQTEData
	{
		protected CString _ButtonText = default(CString);

		protected CString _PreLabelText = default(CString);

		protected Vec2 _ScreenPosition = new Vec2();

		protected QTEButton _Button;

		protected bool _WaitForever;

		[EbxFieldMeta(8307, 0u, null, false, 0)]
		[Hash(-763404152)]
		[FieldIndex(3)]
		public CString ButtonText
		{
			get
			{
				return _ButtonText;
			}
			set
			{
				_ButtonText = value;
			}
		}

		[FieldIndex(2)]
		[Hash(-297796459)]
		[EbxFieldMeta(8307, 8u, null, false, 0)]
		public CString PreLabelText
		{
			get
			{
				return _PreLabelText;
			}
			set
			{
				_PreLabelText = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(26658, 16u, null, false, 0)]
		[Hash(669086328)]
		public Vec2 ScreenPosition
		{
			get
			{
				return _ScreenPosition;
			}
			set
			{
				_ScreenPosition = value;
			}
		}

		[FieldIndex(0)]
		[Hash(1762984404)]
		[EbxFieldMeta(24709, 24u, null, false, 0)]
		public QTEButton Button
		{
			get
			{
				return _Button;
			}
			set
			{
				_Button = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24739, 28u, null, false, 0)]
		[Hash(-1971178128)]
		public bool WaitForever
		{
			get
			{
				return _WaitForever;
			}
			set
			{
				_WaitForever = value;
			}
		}

		public override bool Equals(object obj)
		{
			// Null and any object that is not a SimpleQTEData give false. A subclass instance
			// passes and is compared on these five properties only.
			if (obj == null || !(obj is SimpleQTEData))
			{
				return false;
			}
			SimpleQTEData simpleQTEData = (SimpleQTEData)obj;
			// The first three members are compared with the == operators of CString and Vec2. The
			// chain stops at the first mismatch, and WaitForever is checked last.
			if (ButtonText == simpleQTEData.ButtonText && PreLabelText == simpleQTEData.PreLabelText && ScreenPosition == simpleQTEData.ScreenPosition && Button == simpleQTEData.Button)
			{
				return WaitForever == simpleQTEData.WaitForever;
			}
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (int)(((uint)hash * 16777619u) ^ (uint)ButtonText.GetHashCode());
			hash = (int)(((uint)hash * 16777619u) ^ (uint)PreLabelText.GetHashCode());
			hash = (int)(((uint)hash * 16777619u) ^ (uint)ScreenPosition.GetHashCode());
			hash = (int)(((uint)hash * 16777619u) ^ (uint)Button.GetHashCode());
			// Boolean.GetHashCode yields 1 or 0, so WaitForever flips only the lowest bit of the
			// final multiplied value.
			return (int)(((uint)hash * 16777619u) ^ (uint)WaitForever.GetHashCode());
		}
	}
}
