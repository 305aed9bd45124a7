/*
 * Adds two integer tag-restriction values to PA2BehaviorEntityData, one for the primary target and
 * one for glance targets. Each is stored in a protected field behind a plain property, at
 * FieldIndex 6 and 7.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 64, "PA2Client")]
	public class ExtendedPA2BehaviorEntityData : PA2BehaviorEntityData
	{
		[FieldIndex(6)]
		[EbxFieldMeta(49405, 48u, null, false, 0)]
		public int PrimaryTargetTagRestrictions
		{
			get
			{
				return _PrimaryTargetTagRestrictions;
			}
			set
			{
				_PrimaryTargetTagRestrictions = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(49405, 52u, null, false, 0)]
		public int GlanceTargetsTagRestrictions
		{
			get
			{
				return _GlanceTargetsTagRestrictions;
			}
			set
			{
				_GlanceTargetsTagRestrictions = value;
			}
		}

		protected int _PrimaryTargetTagRestrictions;

		protected int _GlanceTargetsTagRestrictions;
	}
}
