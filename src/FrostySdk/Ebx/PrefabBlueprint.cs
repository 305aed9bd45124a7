/*
 * Adds a TimeDeltaType setting to Blueprint at FieldIndex 10. Its Hash matches the TimeDeltaType
 * property of DelayEntityData, and the value is stored and returned as given.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	 [TypeInfoGuid("4b048ba2-e5b5-50bf-499f-8777b2b37bb9")]
	[EbxClassMeta(49, 8, 64, "Entity")]
	[Guid("95b26088-8ba2-4b04-b5e5-bf50499f8777")]
	public class PrefabBlueprint : Blueprint
	{
		protected TimeDeltaType _TimeDeltaType;

		[FieldIndex(10)][Hash(-691031800)][EbxFieldMeta(24709, 104, null, false, 0)]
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
