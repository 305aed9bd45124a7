/*
 * A value-style record that pairs a plot flag reference and an integer level with a localized
 * name, a description and an icon reference. It overrides Equals and GetHashCode over the same
 * five properties, so equality and hashing cover the same data.
 */
using System;
using FrostySdk.Attributes;

using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;


namespace FrostySdk.Ebx
{
	[EbxClassMeta((EbxFieldType)41, 4, 32, "Contact")]
	public partial class ResearchNexusLevelRequirement
	{
		#region -- Fields (Public) --
		[FieldIndex(0), EbxFieldMetaAttribute((EbxFieldType)32809, 0, null)]
		public PlotFlagReference NexusLevelPlotFlag
		{
			get { return _NexusLevelPlotFlag; }
			set { _NexusLevelPlotFlag = value;}
		}

		[FieldIndex(1), EbxFieldMetaAttribute((EbxFieldType)49405, 16, null)]
		public Int32 Level
		{
			get { return _Level; }
			set { _Level = value;}
		}

		[FieldIndex(2), EbxFieldMetaAttribute((EbxFieldType)32809, 20, null)]
		public LocalizedStringReference DisplayName
		{
			get { return _DisplayName; }
			set { _DisplayName = value;}
		}

		[FieldIndex(3), EbxFieldMetaAttribute((EbxFieldType)32809, 24, null)]
		public LocalizedStringReference Description
		{
			get { return _Description; }
			set { _Description = value;}
		}

		[FieldIndex(4), EbxFieldMetaAttribute((EbxFieldType)53, 28, typeof(TextureAsset), false, 0)]
		public PointerRef NexusIcon
		{
			get { return _NexusIcon; }
			set { _NexusIcon = value;}
		}
		#endregion

		#region -- Fields (Protected) --
		protected PlotFlagReference _NexusLevelPlotFlag = new PlotFlagReference();
		protected Int32 _Level;
		protected LocalizedStringReference _DisplayName = new LocalizedStringReference();
		protected LocalizedStringReference _Description = new LocalizedStringReference();
		protected PointerRef _NexusIcon;
		#endregion
		#region -- Internal Methods (Overrides) --
		public override Boolean Equals(Object obj)
		{
			// The is test also accepts derived instances, so a subclass object can equal a base
			// one when all five properties match.
			if ((obj == null || !(obj is ResearchNexusLevelRequirement)))
				return false;

			ResearchNexusLevelRequirement Other = (ResearchNexusLevelRequirement)obj;
			// Level and NexusIcon use ==; the rest compare by value through their own Equals.
			return (object.Equals(NexusLevelPlotFlag, Other.NexusLevelPlotFlag) && Level == Other.Level && object.Equals(DisplayName, Other.DisplayName) && object.Equals(Description, Other.Description) && NexusIcon == Other.NexusIcon);
		}

		public override Int32 GetHashCode()
		{
			unchecked
			{
				// This is an FNV-1 style fold: for each property in a fixed order, the running
				// value is multiplied by the prime and XORed with that property's hash. The
				// unchecked block keeps the multiply wrapping even in a checked build. Order
				// matters: with Level 5 (Int32.GetHashCode returns 5) folded second, swapping it
				// with another field generally changes the result. Changing any property after the
				// object is placed in a hash set or dictionary leaves it stored under a stale
				// hash.
				Int32 Result = FNV1Hash.Init;
				Result = (Result * FNV1Hash.Prime) ^ NexusLevelPlotFlag.GetHashCode();
				Result = (Result * FNV1Hash.Prime) ^ Level.GetHashCode();
				Result = (Result * FNV1Hash.Prime) ^ DisplayName.GetHashCode();
				Result = (Result * FNV1Hash.Prime) ^ Description.GetHashCode();
				Result = (Result * FNV1Hash.Prime) ^ NexusIcon.GetHashCode();
				return Result;
			}

		}
		#endregion
	}
}
