/*
 * A value-style record pairing a pointer reference, a name and an input action. Equals and
 * GetHashCode are overridden so instances compare by these three fields rather than by reference.
 */
using System;
using Sdk;
namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 16, "ExampleGameplayShared")]
	[Guid("fd706fe9-b2bd-7be0-0124-eab771beb3b5")]
	[Hash(-1855634447)]
	public class InputRecorderTrackData
	{
		protected PointerRef _PropertyTrack;

		protected CString _Name;

		protected EntryInputAction _InputAction;

		[Hash(783315061)]
		[EbxFieldMeta(49, 0u, typeof(FloatPropertyTrackData), false, 0)]
		[FieldIndex(2)]
		public PointerRef PropertyTrack
		{
			get
			{
				return _PropertyTrack;
			}
			set
			{
				_PropertyTrack = value;
			}
		}

		[Hash(1311829619)]
		[EbxFieldMeta(115, 8u, null, false, 0)]
		[FieldIndex(0)]
		public CString Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}

		[Hash(-1424633516)]
		[EbxFieldMeta(16517, 16u, null, false, 0)]
		[FieldIndex(1)]
		public EntryInputAction InputAction
		{
			get
			{
				return _InputAction;
			}
			set
			{
				_InputAction = value;
			}
		}

		/// <summary>
		/// Rejects null and non-InputRecorderTrackData objects. It then compares PropertyTrack and
		/// InputAction with ==, and compares Name against the other instance's name cast to string.
		/// </summary>
		public override bool Equals(object? obj)
		{
			if (obj == null || !(obj is InputRecorderTrackData))
			{
				return false;
			}
			InputRecorderTrackData inputRecorderTrackData = (InputRecorderTrackData)obj!;
			return PropertyTrack == inputRecorderTrackData!.PropertyTrack && Name == (string)inputRecorderTrackData!.Name && InputAction == inputRecorderTrackData!.InputAction;
		}

		/// <summary>
		/// Folds PropertyTrack, Name and InputAction in that order: XOR in a hash, multiply by
		/// FNV1Hash.Prime, then repeat. The final field is XORed in without a multiply.
		/// </summary>
		public override int GetHashCode()
		{
			return ((int)(-2128831035u * 16777619u ^ (uint)PropertyTrack.GetHashCode()) * FNV1Hash.Prime ^ Name.GetHashCode()) * FNV1Hash.Prime ^ InputAction.GetHashCode();
		}
	}
}
