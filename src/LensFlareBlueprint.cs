/*
 * Extends ObjectBlueprint with one enum value that is stored and returned unchanged; with no
 * initializer, it starts at the enum's zero value.
 */
using System;
using Sdk.Ebx;
using Sdk;

namespace
Sdk.Ebx
{
    [EbxClassMeta(48, 8, 72, "WorldSim")]
    [Guid("c70a38e9-8101-15f2-85a7-3c3246bcbecb")]
    [TypeInfoGuid("15f28101-a785-323c-46bc-becb2d4f0547")]
    [Hash(813428499)]
	public class LensFlareBlueprint : ObjectBlueprint
	{
		protected TimeDeltaType _TimeDeltaType;

		[Hash(-643546515)]
		[EbxFieldMeta(16517, 112, null, false, 0)]
		[FieldIndex(11)]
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
