/*
 * Settings record for a pitch: a pointer to a PitchSetup, a list of wall exclusion zones, a
 * border-wall switch and a change-flag byte. Equals and GetHashCode cover the same four properties
 * in the same order. The list starts empty, and PitchSetup holds its type's default until it is
 * set.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 16, "TormetroJuegoShared"), Guid("0fc64882-8b33-6c49-8f2a-29a0e4fc7f44"), Hash(181562485)]
	public class JuegoEnvironmentSetup
	{
		protected PointerRef _PitchSetup;
		protected byte _FieldFlagChanged0;
		protected bool _EnablePitchBorderWalls;
		protected List<WallExclusionZone> _WallExclusionZones = new List<WallExclusionZone>();

		[EbxFieldMeta(49, 0, typeof(PitchSetup), false, 0), Hash(-1208270312), FieldIndex(0)]
		public PointerRef PitchSetup { get { return _PitchSetup; } set { _PitchSetup = value; } }
		[EbxFieldMeta(68, 8, typeof(WallExclusionZone), true, 16418), Hash(-826902413), FieldIndex(1)]
		public List<WallExclusionZone> WallExclusionZones { get { return _WallExclusionZones; } set { _WallExclusionZones = value; } }
		[EbxFieldMeta(16579, 16, null, false, 0), Hash(20281195), FieldIndex(3)]
		public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
		[EbxFieldMeta(16547, 17, null, false, 0), Hash(1178035195), FieldIndex(2)]
		public bool EnablePitchBorderWalls { get { return _EnablePitchBorderWalls; } set { _EnablePitchBorderWalls = value; } }

		/// <summary>
		/// PitchSetup is compared with its own == operator, but the list is compared by reference.
		/// Two setups that hold separate lists with identical zones are therefore not equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			JuegoEnvironmentSetup other = obj as JuegoEnvironmentSetup;
			if (other == null)
				return false;
			return PitchSetup == other.PitchSetup
				&& WallExclusionZones == other.WallExclusionZones
				&& FieldFlagChanged0 == other.FieldFlagChanged0
				&& EnablePitchBorderWalls == other.EnablePitchBorderWalls;
		}

		/// <summary>
		/// The list contributes its reference-based hash, which matches the reference comparison in
		/// Equals. Adding or removing zones in the same list object changes neither the hash nor
		/// the result of Equals.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ PitchSetup.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ WallExclusionZones.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ EnablePitchBorderWalls.GetHashCode();
				return hash;
			}
		}
	}
}
