/*
 * Defines a FootballShared keyframe type that extends BranchTrackKeyframe with two parallel sets
 * of settings. Each of choices 1 and 2 gets a QTEButton, button text, pre-label text and a Vec2
 * position, and one WaitForever flag covers both. All members are plain get/set properties without
 * validation, so nothing enforces that the two sets are filled consistently.
 */
using System;
using System.Windows;
using FrostySdk.Attributes;
using System.Resources;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 72, "FootballShared")]
	[Guid("d59e1b9d-f3a7-b5b9-f6f5-29773cf6a9fe")]
	public class ChoiceQTEKeyframe : BranchTrackKeyframe
	{
		protected QTEButton _Button1;

		protected QTEButton _Button2;

		protected bool _WaitForever;

		/// <summary>
		/// The four CString fields have no initializer and start at CString's default, unlike the
		/// two Vec2 fields below, which each start as a new instance.
		/// </summary>
		protected CString _ButtonText2;

		protected CString _ButtonText1;

		protected CString _PreLabelText2;

		protected CString _PreLabelText1;

		protected Vec2 _ButtonPosition1 = new Vec2();

		protected Vec2 _ButtonPosition2 = new Vec2();

		/// <summary>
		/// Properties run in ascending order of the second EbxFieldMeta argument (40 to 96). That
		/// interleaves the 1 and 2 variants, so FieldIndex does not follow declaration order.
		/// </summary>
		[FieldIndex(10), Hash(-1741761247), EbxFieldMeta(8307, 40u, null, false, 0)]
		public CString ButtonText2
		{
			get
			{
				return _ButtonText2;
			}
			set
			{
				_ButtonText2 = value;
			}
		}

		[FieldIndex(6), Hash(-969263556), EbxFieldMeta(8307, 48u, null, false, 0)]
		public CString ButtonText1
		{
			get
			{
				return _ButtonText1;
			}
			set
			{
				_ButtonText1 = value;
			}
		}

		[FieldIndex(9), Hash(-1356752130), EbxFieldMeta(8307, 56u, null, false, 0)]
		public CString PreLabelText2
		{
			get
			{
				return _PreLabelText2;
			}
			set
			{
				_PreLabelText2 = value;
			}
		}

		[FieldIndex(5), Hash(-1663168993), EbxFieldMeta(8307, 64u, null, false, 0)]
		public CString PreLabelText1
		{
			get
			{
				return _PreLabelText1;
			}
			set
			{
				_PreLabelText1 = value;
			}
		}

		[FieldIndex(4), Hash(1809371363), EbxFieldMeta(26658, 72u, null, false, 0)]
		public Vec2 ButtonPosition1
		{
			get
			{
				return _ButtonPosition1;
			}
			set
			{
				_ButtonPosition1 = value;
			}
		}

		[FieldIndex(8), Hash(-1182214095), EbxFieldMeta(26658, 80u, null, false, 0)]
		public Vec2 ButtonPosition2
		{
			get
			{
				return _ButtonPosition2;
			}
			set
			{
				_ButtonPosition2 = value;
			}
		}

		[FieldIndex(3), Hash(1392658902), EbxFieldMeta(24709, 88u, null, false, 0)]
		public QTEButton Button1
		{
			get
			{
				return _Button1;
			}
			set
			{
				_Button1 = value;
			}
		}

		[FieldIndex(7), Hash(4095464), EbxFieldMeta(24709, 92u, null, false, 0)]
		public QTEButton Button2
		{
			get
			{
				return _Button2;
			}
			set
			{
				_Button2 = value;
			}
		}

		[FieldIndex(11), Hash(-1971178128), EbxFieldMeta(24739, 96u, null, false, 0)]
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
