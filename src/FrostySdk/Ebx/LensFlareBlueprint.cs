/*
 * Extends ObjectBlueprint with a single TimeDeltaType value, stored in a protected field and
 * exposed through an unchecked get/set property.
 */
using System;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 72, "WorldSim")]
	[Guid("c70a38e9-8101-15f2-85a7-3c3246bcbecb")]
	public class LensFlareBlueprint : ObjectBlueprint
	{
		protected TimeDeltaType _TimeDeltaType;
		[Hash(-691031800)]
		[FieldIndex(11)]
		[EbxFieldMeta(24709, 112, null, false, 0)]
		public TimeDeltaType TimeDeltaType
		{
			get
			{
				return _TimeDeltaType;
			}
			set
			{
				_TimeDeltaType = value;
			}
		}
	}
}
