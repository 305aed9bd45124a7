/*
 * Holds two independent flags for an entity that control assert logging; the getters and setters
 * store and return the flags unchanged.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "TORMETROGameplayTestbedShared"), GuidAttribute("723ed1b1-7637-28ef-8c47-53f45278a3e8"), HashAttribute(1849735041)]
	public class AITBDebugRenderEntityData : EntityData
	{
		/// <summary>
		/// Both flags start false, so assert logging stays off until a flag is set.
		/// </summary>
		protected bool _EnableAssertLogs;

		protected bool _EnableOnScreenAssertLog;

		[FieldIndex(1), HashAttribute(2016758981), EbxFieldMeta(24739, 32u, null, false, 0)]
		public bool EnableAssertLogs
		{
			get
			{
				return _EnableAssertLogs;
			}
			set
			{
				_EnableAssertLogs = value;
			}
		}

		[HashAttribute(-237159700), EbxFieldMeta(24739, 33u, null, false, 0), FieldIndex(2)]
		public bool EnableOnScreenAssertLog
		{
			get
			{
				return _EnableOnScreenAssertLog;
			}
			set
			{
				_EnableOnScreenAssertLog = value;
			}
		}
	}
}
