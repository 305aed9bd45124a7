/*
 * Holds two float values as directly settable properties over protected fields. Each is 0f on a
 * new instance, and nothing checks the range of what is stored.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 32, "TormetroGPAttribulatorShared")]
	[TypeInfoGuid("7b3f7900-dd79-1fdf-f2a5-a1ea768b9791")]
	[Guid("2350c293-7900-7b3f-79dd-df1ff2a5a1ea")]
	[Hash(-1376118656)]
	public class AttribSchema_gp_cpuai_cpuaithrowin : AttribSchema
	{
		protected float _ThrowinMaxDistance;
		protected float _TraitLongThrowThrowinMaxDistance;
		
		/// <summary>
		/// Both properties pass the same EbxFieldMeta arguments apart from the second.
		/// </summary>
		[Hash(-1516572010)]
		[EbxFieldMeta(16691, 40, null, false, 0)]
		[FieldIndex(2)]
		public float ThrowinMaxDistance { get => _ThrowinMaxDistance;  set => _ThrowinMaxDistance = value; }
		
		[Hash(1546092798)]
		[EbxFieldMeta(16691, 44, null, false, 0)]
		[FieldIndex(3)]
		public float TraitLongThrowThrowinMaxDistance { get => _TraitLongThrowThrowinMaxDistance;  set => _TraitLongThrowThrowinMaxDistance = value; }
	}
}
