/*
 * Describes one load-screen override entry: a set of layer inclusion conditions, a level name and
 * a pointer to the load screen to use. Equals and GetHashCode both cover the three fields in the
 * same order, which gives entries in the LevelOverrides list of RimeLoadScreenConfig value-style
 * comparison.
 */
using System;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 16, "RimeShared")]
	[Guid("ae910727-007e-32e1-c54e-011b691a6cac")]
	public class RimeLoadScreenOverride
	{
		[EbxFieldMeta(34, 0u, null, false, 0)]
		[Hash(-1308860000)]
		[FieldIndex(1)]
		public RimeLayerInclusionSettings Conditions
		{
			get
			{
				return _Conditions;
			}
			set
			{
				_Conditions = value;
			}
		}

		[EbxFieldMeta(8307, 16u, null, false, 0)]
		[Hash(497370281)]
		[FieldIndex(2)]
		public CString LevelName
		{
			get
			{
				return _LevelName;
			}
			set
			{
				_LevelName = value;
			}
		}

		[EbxFieldMeta(49, 24u, typeof(RimeLoadScreenInfoBase), false, 0)]
		[Hash(-40915549)]
		[FieldIndex(0)]
		public PointerRef LoadScreen
		{
			get
			{
				return _LoadScreen;
			}
			set
			{
				_LoadScreen = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is RimeLoadScreenOverride))
			{
				return false;
			}
			RimeLoadScreenOverride rimeLoadScreenOverride = (RimeLoadScreenOverride)obj;
			// Conditions uses its own Equals. LevelName is compared as a string, and
			// LoadScreen uses PointerRef equality.
			return object.Equals(Conditions, rimeLoadScreenOverride.Conditions) && LevelName == rimeLoadScreenOverride.LevelName && LoadScreen == rimeLoadScreenOverride.LoadScreen;
		}

		public override int GetHashCode()
		{
			// Conditions must be non-null here, because its GetHashCode is called directly, while
			// Equals goes through object.Equals; the field initializer supplies an instance. The
			// fold order is Conditions, then LevelName, then LoadScreen.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ Conditions.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ LevelName.GetHashCode();
			return hash * FNV1Hash.Prime ^ LoadScreen.GetHashCode();
		}

		protected RimeLayerInclusionSettings _Conditions = new RimeLayerInclusionSettings();

		protected CString _LevelName = default(CString);

		protected PointerRef _LoadScreen;
	}
}
