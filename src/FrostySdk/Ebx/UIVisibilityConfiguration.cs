/*
 * Groups three UIVisibilityValues sets, LookAtVisibility, Visibility and ClippedVisibility, and
 * compares them by value. Equals checks each member through object.Equals, so the comparison
 * descends into UIVisibilityValues.Equals. GetHashCode combines the three member hashes by
 * multiply-then-XOR in the same order, so configurations with identical flags are equal and hash
 * alike.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[ArrayGuid("e06da8fc-f828-49d2-623d-5d7476f8c6d8")]
	[EbxClassMeta(0x8029, 1, 9, "CasablancaShared")]
	[Guid("28104882-d864-0c27-0349-773880cba017")]
	public class UIVisibilityConfiguration
	{
		/// <summary>
		/// Each member is created at construction because GetHashCode calls GetHashCode on it
		/// directly and needs an instance. The setters store whatever reference they are given, so
		/// a shared UIVisibilityValues changes every configuration that holds it.
		/// </summary>
		protected UIVisibilityValues _LookAtVisibility = new UIVisibilityValues();

		protected UIVisibilityValues _Visibility = new UIVisibilityValues();

		protected UIVisibilityValues _ClippedVisibility = new UIVisibilityValues();

		[EbxFieldMeta(0x8029, 0, null, false, 0)]
		[FieldIndex(0)]
		public UIVisibilityValues LookAtVisibility
		{
			get
			{
				return _LookAtVisibility;
			}
			set
			{
				_LookAtVisibility = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(0x8029, 3, null, false, 0)]
		public UIVisibilityValues Visibility
		{
			get
			{
				return _Visibility;
			}
			set
			{
				_Visibility = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(0x8029, 6, null, false, 0)]
		public UIVisibilityValues ClippedVisibility
		{
			get
			{
				return _ClippedVisibility;
			}
			set
			{
				_ClippedVisibility = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIVisibilityConfiguration))
			{
				return false;
			}
			UIVisibilityConfiguration uIVisibilityConfiguration = (UIVisibilityConfiguration)obj;
			if (!object.Equals(LookAtVisibility, uIVisibilityConfiguration.LookAtVisibility))
			{
				return false;
			}
			if (!object.Equals(Visibility, uIVisibilityConfiguration.Visibility))
			{
				return false;
			}
			return object.Equals(ClippedVisibility, uIVisibilityConfiguration.ClippedVisibility);
		}

		public override int GetHashCode()
		{
			int hashCode = FNV1Hash.Init;
			hashCode = hashCode * FNV1Hash.Prime ^ LookAtVisibility.GetHashCode();
			hashCode = hashCode * FNV1Hash.Prime ^ Visibility.GetHashCode();
			return hashCode * FNV1Hash.Prime ^ ClippedVisibility.GetHashCode();
		}
	}
}
