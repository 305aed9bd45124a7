/*
 * Holds the same five QTE prompt members as SimpleQTEData, with matching Hash values, on top of
 * BranchTrackKeyframe. Its FieldIndex values run from 3 to 7. Unlike SimpleQTEData, it defines no
 * Equals or GetHashCode, so it uses whatever its base provides.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "FootballShared")]
	[Guid("d2a8d772-dafc-1117-a037-20a0585a829b")]
	public class SimpleQTEKeyframe : BranchTrackKeyframe
	{
		/// <summary>
		/// Both text properties start as default(CString) and change only through their setters;
		/// nothing here checks their length or content.
		/// </summary>
		protected CString _ButtonText = default(CString);

		protected CString _PreLabelText = default(CString);

		protected Vec2 _ScreenPosition = new Vec2();

		protected QTEButton _Button;

		protected bool _WaitForever;

		[EbxFieldMeta(8307, 40u, null, false, 0)]
		[FieldIndex(6)]
		[Hash(-763404152)]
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

		[Hash(-297796459)]
		[FieldIndex(5)]
		[EbxFieldMeta(8307, 48u, null, false, 0)]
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

		[FieldIndex(4)]
		[Hash(669086328)]
		[EbxFieldMeta(26658, 56u, null, false, 0)]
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

		[Hash(1762984404)]
		[EbxFieldMeta(24709, 64u, null, false, 0)]
		[FieldIndex(3)]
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

		[EbxFieldMeta(24739, 68u, null, false, 0)]
		[FieldIndex(7)]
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
	}
}
